/*
 * Draws a single gizmo line between two points. Each point is given either as a GameObject, whose
 * transform position is used, or as a Vector3. An input of any other type logs an error and is
 * treated as the origin, so a line is still drawn, for example from the other point to (0, 0, 0).
 */
using System;
using uScript.Expressions.ExpressionComponents;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;

[NodeHelp("")]
[FriendlyNameAttribute("Draw Line (Gizmos)", "Draws a line starting at From towards To.")]
[NodeToolTip("Draws a line starting at From towards To.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Gizmos")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
public class veldaNo_GizmosDrawLine : uScriptLogic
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
      [FriendlyNameAttribute("To", "The ending position of the line. Must be a GameObject or Vector3.")]
      object objectTo)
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
         uScriptDebug.Log("[Draw Line (Gizmos)] The Draw Line (Gizmos) node can only take a GameObject or Vector3 for the 'From' input socket.", uScriptDebug.Type.Error);
         from = Vector3.zero;
      }

      Vector3 to;

      if( objectTo is GameObject )
      {
         to = ((GameObject)objectTo).transform.position;
      }
      else if ( objectTo is Vector3 )
      {
         to = (Vector3)objectTo;
      }
      else
      {
         uScriptDebug.Log("[Draw Line (Gizmos)] The Draw Line (Gizmos) node can only take a GameObject or Vector3 for the 'To' input socket.", uScriptDebug.Type.Error);
         to = Vector3.zero;
      }

      // The line uses whatever Gizmos.color was set last, for example by the Set Color node.
      Gizmos.DrawLine(from, to);
   }
}
