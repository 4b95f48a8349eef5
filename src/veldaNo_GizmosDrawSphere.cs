/*
 * Draws a gizmo sphere, wireframe or solid, at a center taken from a GameObject's position or from
 * a Vector3. The radius is a float or the largest half-extent of a GameObject's Collider or
 * Renderer bounds. When the object lacks the chosen component, the combined bounds of its active
 * children are used. A wrong input type logs an error and falls back to the origin or to a radius
 * of 1.
 */
using System;
using uScript.Expressions.ExpressionComponents;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine;
[FriendlyNameAttribute("Draw Sphere (Gizmos)", "Draws a wireframe or solid sphere with center position and radius.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Draws a wireframe or solid sphere with center position and radius.")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Gizmos")]
public class veldaNo_GizmosDrawSphere : uScriptLogic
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
      [FriendlyNameAttribute("Position", "The center position of the sphere. Must be a GameObject or Vector3.")]
      object position
      , 
      [FriendlyNameAttribute("Radius", "The radius of the Sphere. Must be a GameObject or float. If the GameObject's Collider or Renderer is null this node will create a new bounds that encapsulate its children's Colliders or Renderers.")]
      object radius
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(true)]
      [FriendlyNameAttribute("Use Collider", "True if you want to use the GameObject's max Collider extents to draw the sphere, and False if you want to use the GameObject's max Renderer extents to draw the sphere.")]
      bool useCollider
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(true)]
      [FriendlyNameAttribute("Wireframe", "If true draw a Wire Sphere, if false draw a Solid Sphere.")]
      bool wireframe)
 {




      Vector3 center;

      if( position is GameObject )
      {
         center = ((GameObject)position).transform.position;
      }
      else if ( position is Vector3 )
      {
         center = (Vector3)position;
      }
      else
      {
         uScriptDebug.Log("[Draw Sphere (Gizmos)] The Draw Sphere (Gizmos) node can only take a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Error);
         center = Vector3.zero;
      }

      float r;

      if( radius is GameObject )
      {
         GameObject radiusObject = (GameObject)radius;
         var bounds = new Bounds();

         // This flag picks which component family sizes the sphere, and the other family is never
         // inspected, even when only it is present.
         if ( true == useCollider ) 
         {
            if ( null != radiusObject.GetComponent<Collider>() ) 
            {
               bounds = radiusObject.GetComponent<Collider>().bounds;
            } 
            else 
            {
               // The box starts at zero size on the transform position, so that position is always
               // inside it; with no matching children the radius ends up 0.
               bounds = new Bounds(radiusObject.transform.position, Vector3.zero);

               UnityEngine.Component[] children = radiusObject.GetComponentsInChildren<Collider>();

               foreach (Collider child in children)
               {
                   bounds.Encapsulate(child.GetComponent<Collider>().bounds);
               } 
           }
         } 
         else 
         {
            if ( null != radiusObject.GetComponent<Renderer>() ) 
            {
               bounds = radiusObject.GetComponent<Renderer>().bounds;
            } 
            else 
            {
               bounds = new Bounds(radiusObject.transform.position, Vector3.zero);

               UnityEngine.Component[] renderers = radiusObject.GetComponentsInChildren<Renderer>();

               foreach (Renderer child in renderers)
               {
                   bounds.Encapsulate(child.bounds);
               }
            }
         }

         // The largest half-extent wins, so the sphere reaches the box faces along its longest
         // axis; extents (1, 2, 3) give r = 3. The box corners, about 3.74 away here, still lie
         // outside the sphere.
         r = bounds.extents.x;

         r = Mathf.Max(r, bounds.extents.y);

         r = Mathf.Max(r, bounds.extents.z);

         // Reference equality holds only when the same GameObject is wired to both sockets; the
         // sphere then centres on the bounds instead of the pivot.
         if ( position == radius )
         {
            center = bounds.center;
         }
      }
      else if ( radius is float )
      {
         r = (float)radius;
      }
      else
      {
         uScriptDebug.Log("[Draw Sphere (Gizmos)] The Draw Sphere (Gizmos) node can only take a GameObject or float for the 'Radius' input socket.", uScriptDebug.Type.Error);
         r = 1f;
      }

      // Wireframe picks DrawWireSphere; otherwise DrawSphere fills it in the current Gizmos.color.
      if( true == wireframe )
      {
         Gizmos.DrawWireSphere(center, r);
      }
      else
      {
         Gizmos.DrawSphere(center, r);
      }
   }
}
