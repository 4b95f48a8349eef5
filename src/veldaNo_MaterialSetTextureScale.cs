/*
 * Sets the tiling scale of one texture property on the renderer material of each GameObject in
 * Target, working in array order.
 */
using System;
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine.UI;
using UnityEngine;
[NodeToolTip("Sets the placement scale of texture propertyName.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeHelp("")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Material Set Texture Scale", "Sets the placement scale of texture propertyName. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
public class veldaNo_MaterialSetTextureScale : uScriptLogic
{




   

   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void In(
      [FriendlyNameAttribute("Target", "The GameObject(s) to assign the texture offset to.")]
      GameObject[] target
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue("_MainTex")]
      [FriendlyNameAttribute("Property Name", "The texture Property Name used to scale the Target GameObject(s).")]
      string propertyName
      , 
      [FriendlyNameAttribute("Scale", "The Vector2 used to Scale the Target GameObject(s) texture Property Name.")]
      Vector2 scale)
 {




      {
         // One try block wraps the whole loop. If any target throws, the loop stops there: objects
         // earlier in the array keep their new scale, later ones are left untouched, and the
         // exception text is logged as an error.
         try
         {
            foreach(var go in target)
            {
               // Writing through .material gives each renderer its own material instance, so other
               // objects sharing the same material asset keep their tiling.
               go.GetComponent<Renderer>().material.SetTextureScale(propertyName, scale);
            }
         }
         catch(Exception ex)
         {
            uScriptDebug.Log("(Node = Material Set Texture Scale) Error output: " + ex.ToString(), uScriptDebug.Type.Error); 
         }
      }
         
   }
}
