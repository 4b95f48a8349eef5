/*
 * Checks whether a GameObject reference is usable and keeps the answer for the Valid and Invalid
 * outputs, which report the result of the most recent In call.
 */
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using UnityEngine;

[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[FriendlyNameAttribute("Is GameObject Valid", "Determines wether or not a GameObject is valid.")]
[NodeToolTip("Determines wether or not a GameObject is valid.")]
public class veldaNo_IsGameObjectValid : uScriptLogic
{
   private bool m_IsValid = default(bool);




   public bool Out 
   {
      get 
      {
         return true;
      }
   }
   public bool Valid 
   {
      get 
      {
         return m_IsValid;
      }
   }

   public bool Invalid 
   {
      get 
      {
         return !m_IsValid;
      }
   }

   public void In(
      [FriendlyNameAttribute("Target", "GameObject to validate.")]
      GameObject Target)   
{

      {
         // The flag is reset first, so each call reflects only the current Target.
         m_IsValid = false;


         // Unity's bool conversion is false both for null and for an object that has already been
         // destroyed.
         if ( (bool) Target )
         {
            m_IsValid = true;
         }
      }
         
   }
}
