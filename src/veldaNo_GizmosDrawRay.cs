/*
 * Draws a gizmo ray from a start point taken from a GameObject's position or from a Vector3. Any
 * other type for the start logs an error and the ray starts at the origin.
 */
using System;
using uScript.Expressions.ExpressionComponents;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
[FriendlyNameAttribute("Draw Ray (Gizmos)", "Draws a Ray, or a line starting at From to From + Direction.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Draws a Ray, or a line starting at From to From + Direction.")]
[NodeHelp("")]
[NodePath("Actions/Gizmos")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GizmosDrawRay : uScriptLogic
{




   

   /// <summary>
   /// Constant true, so Out reports firing after every call to In.
   /// </summary>
   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void In(
      [FriendlyNameAttribute("From", "The starting position of the line. Must be a GameObject or Vector3.")]
      object objectFrom
      , 
      [FriendlyNameAttribute("Direction", "The direction of the line. Must be a GameObject or Vector3.")]
      Vector3 direction)
 {




      Vector3 from;

      if( objectFrom is GameObject )
      {
         from = ((GameObject)objectFrom).transform.position;
      }
      else if ( objectFrom is Vector3 )
      {
         from = (Vector3)objectFrom;
      }
      else
      {
         uScriptDebug.Log("[Draw Ray (Gizmos)] The Draw Ray (Gizmos) node can only take a GameObject or Vector3 for the 'From' input socket.", uScriptDebug.Type.Error);
         from = Vector3.zero;
      }

      // The direction is not normalized, so its length sets the drawn length; from (1, 0, 0) with
      // direction (0, 2, 0) the line ends at (1, 2, 0).
      Gizmos.DrawRay(from, direction);
   }
}
