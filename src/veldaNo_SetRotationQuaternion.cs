/*
 * Assigns one world-space rotation to every GameObject in Target. Their children turn with them,
 * because child transforms are relative to their parents.
 */
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using UnityEngine;

[NodeHelp("http://www.uscript.net/forum/viewtopic.php?f=21&t=1841")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[FriendlyNameAttribute("Set Rotation (Quaternion)", "Set the rotation of the Target GameObject(s) in world space with a Quaternion.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects/Movement")]
[NodeToolTip("Set the rotation of the Target GameObject(s) in world space with a Quaternion.")]
public class veldaNo_SetRotationQuaternion : uScriptLogic
{
   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void In(
      [FriendlyNameAttribute("Target", "The Target GameObject(s) to rotate.")]
      GameObject[] Target
      , 
      [FriendlyNameAttribute("Rotation", "The Quaternion Rotation to set to the Target GameObject(s).")]
      Quaternion rotation)
 {




      {
         foreach ( GameObject target in Target )
         {
            // Setting transform.rotation rather than localRotation makes the result independent of
            // any parent's rotation.
            target.transform.rotation = rotation;

         }
      }
         
   }
}
