/*
 * Reads the tiling scale of one texture property from the Target's renderer material and returns
 * it through the Scale output parameter.
 */
using uScript.Expressions.ExpressionComponents;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine.UI;
using UnityEngine;
[FriendlyNameAttribute("Material Get Texture Scale", "Gets the placement scale of texture propertyName. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodeToolTip("Gets the placement scale of texture propertyName.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/GameObjects")]
[NodeHelp("")]
public class veldaNo_MaterialGetTextureScale : uScriptLogic
{




   

   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void In(
      [FriendlyNameAttribute("Target", "The GameObject to get the texture scale from.")]
      GameObject target
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue("_MainTex")]
      [FriendlyNameAttribute("Property Name", "The texture Property Name used to scale the Target GameObject(s).")]
      string propertyName
      , 
      [FriendlyNameAttribute("Scale", "Returns the Vector2 Offset of the Target GameObjects texture Property Name.")]
      out Vector2 scale)
 {




      {
         // Going through .material rather than .sharedMaterial makes Unity give this renderer its
         // own material copy if it has none yet. The value read is therefore the instance's, which
         // can differ from the shared asset after per-object changes.
         scale = target.GetComponent<Renderer>().material.GetTextureScale(propertyName);
      }
         
   }
}
