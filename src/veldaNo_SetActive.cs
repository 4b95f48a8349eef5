/*
 * Switches GameObjects on or off through two inputs, Active and Inactive. Both run the same loop
 * and differ only in the state they write. Targets are handled in array order, and an empty array
 * changes nothing.
 */
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine.UI;
using UnityEngine;
[NodeHelp("")]
[FriendlyNameAttribute("Set Active", "Sets the active state of Target(s) GameObject, and optionally its children.")]
[NodeToolTip("Sets the active state of Target(s) GameObject.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
public class veldaNo_SetActive : uScriptLogic
{




   

   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void Active(
      GameObject[] Target , 
      bool ApplyToChildren)

   {


      foreach (var item in Target)
      {
         
         if (ApplyToChildren)
         {   
             // SetActiveRecursively writes the state to the object and to every descendant.
             item.SetActiveRecursively(true);	
         }
         else
         {
             // Only this object's own flag changes, and its children keep their own flags.
             item.active = true;
         }
      }
   }

   public void Inactive(
      [FriendlyNameAttribute("Target", "The GameObject(s) you wish to set the active state for.")]
      GameObject[] Target , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(false)]
      [FriendlyNameAttribute("Apply To Children", "Specify if the active State should also be assigned to any children GameObjects of the Target.")]
      bool ApplyToChildren)
 {




      {

         foreach (var item in Target)
         {
            
            if (ApplyToChildren)
            {   
                // The same recursive write as in Active, here turning off the object and every
                // descendant.
                item.SetActiveRecursively(false);	
            }
            else
            {
                item.active = false;
            }
         }
      }
         
   }
}
