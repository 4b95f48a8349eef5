/*
 * Tests whether a GameObject's bounds lie within a camera's view frustum. This is a purely
 * geometric check that ignores occlusion and whether anything is actually rendered. The bounds
 * come from the Target's own Renderer or from the combined renderers below it. The answer is
 * stored for the Visible and Not Visible outputs.
 */
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine;

[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Test whether a Camera's view contains an GameObject regardless of whether it is rendered or not.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Is Visible From Camera", "Test whether a Camera's view contains an GameObject regardless of whether it is rendered or not.")]
public class veldaNo_IsVisibleFromCamera : uScriptLogic
{
   /// <summary>
   /// Holds the result of the latest In call, and both outputs derive from it.
   /// </summary>
   private bool m_IsVisible = default(bool);




   public bool Out 
   {
      get 
      {
         return true;
      }
   }
   [FriendlyNameAttribute("Visible")]
   public bool Visible 
   {
      get 
      {
         return m_IsVisible;
      }
   }

   [FriendlyNameAttribute("Not Visible")]
   public bool NotVisible 
   {
      get 
      {
         return !m_IsVisible;
      }
   }

   public void In(
      [FriendlyNameAttribute("Target", "The Target GameObject to check for in the Camera's view frustum.")]
      GameObject target
      , 
      [FriendlyNameAttribute("Camera", "The Camera used to CalculateFrustrumPlanes to test whether the Camera's view contains the Target GameObject.")]
      Camera camera)
 {




      {
         // These are the six planes of the camera's frustum, built from its current position,
         // orientation and projection.
         Plane[] planes = GeometryUtility.CalculateFrustumPlanes(camera);
         var bounds = new Bounds();

         // A Renderer on the Target itself is used as is, and its children are then ignored.
         if ( null != target.GetComponent<Renderer>() ) 
         {
            bounds = target.GetComponent<Renderer>().bounds;
         } 
         else 
         {
            // Starts as a zero-size box at the Target's position, so with no child renderers the
            // test is effectively a point test at that position.
            bounds = new Bounds(target.transform.position, Vector3.zero);

            // Every Renderer on the children is gathered, whatever kind of renderer it is.
            UnityEngine.Component[] renderers = target.GetComponentsInChildren<Renderer>();

            foreach (Renderer child in renderers)
            {
                bounds.Encapsulate(child.bounds);
            }
         }



         // This is true when the box lies inside the frustum or crosses any part of it, so a
         // partly visible object counts as visible.
         if (GeometryUtility.TestPlanesAABB(planes, bounds)) 
         {
            m_IsVisible = true;
         }
         else 
         {
            m_IsVisible = false;
         }
      }
         
   }
}
