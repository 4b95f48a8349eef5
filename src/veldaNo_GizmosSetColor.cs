/*
 * Sets the shared Gizmos.color that every later gizmo draw call uses until it is changed again.
 * This node must therefore run before the draw nodes it should tint.
 */
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using UnityEngine;

[NodeHelp("")]
[NodeToolTip("Sets the color for the gizmos that will be drawn next.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[FriendlyNameAttribute("Set Color (Gizmos)", "Sets the color for the gizmos that will be drawn next.")]
[NodePath("Actions/Gizmos")]
public class veldaNo_GizmosSetColor : uScriptLogic
{




   

   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void In(
      [FriendlyNameAttribute("Color", "The color you wish to use for the gizmos that will be drawn next.")]
      Color color)
 {




      {
         // The value stays in effect after In returns and is not restored.
         Gizmos.color = color;
      }
         
   }
}
