/*
 * Draws a cube gizmo, wireframe or solid, at a center taken from a GameObject's position or from a
 * Vector3. Its size is either a Vector3 or the full size of a GameObject's Collider or Renderer
 * bounds. When the object lacks the chosen component, the bounds of its active children are used
 * instead. A wrong input type logs an error and falls back to the origin or to a unit size, so a
 * cube is still drawn.
 */
using System;
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine;
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Draw Cube (Gizmos)", "Draws a wireframe or solid cube with center position and size.")]
[NodeToolTip("Draws a wireframe or solid cube with center position and size.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/Gizmos")]
public class veldaNo_GizmosDrawCube : uScriptLogic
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
      [FriendlyNameAttribute("Position", "The center position of the cube. Must be a GameObject or Vector3.")]
      object position
      , 
      [FriendlyNameAttribute("Size", "The size of the cube. Must be a GameObject or Vector3. If the Size GameObject's Collider or Renderer is null this node will create a new bounds that encapsulate its children's Colliders or Renderers.")]
      object size
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(true)]
      [FriendlyNameAttribute("Use Collider", "True if you want to use the GameObject's Collider size to draw the cube, and False if you want to use the GameObject's Renderer size to draw the cube.")]
      bool useCollider
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(true)]
      [FriendlyNameAttribute("Wireframe", "If true draw a Wire Cube, if false draw a Solid Cube.")]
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
         uScriptDebug.Log("[Draw Cube (Gizmos)] The Draw Cube (Gizmos) node can only take a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Error);
         center = Vector3.zero;
      }

      Vector3 boundSize;

      if( size is GameObject )
      {
         GameObject sizeObject = (GameObject)size;
         var bounds = new Bounds();

         // This flag picks which component family sizes the cube, and the other family is never
         // inspected, even when only it is present.
         if ( true == useCollider ) 
         {
            if ( null != sizeObject.GetComponent<Collider>() ) 
            {
               bounds = sizeObject.GetComponent<Collider>().bounds;
            } 
            else 
            {
               // Starting from a zero-size box at the transform position keeps that position
               // inside the result; with no matching children the size stays zero and the cube
               // collapses to a point.
               bounds = new Bounds(sizeObject.transform.position, Vector3.zero);

               UnityEngine.Component[] children = sizeObject.GetComponentsInChildren<Collider>();

               foreach (Collider child in children)
               {
                   bounds.Encapsulate(child.GetComponent<Collider>().bounds);
               } 
           }
         } 
         else 
         {
            if ( null != sizeObject.GetComponent<Renderer>() ) 
            {
               bounds = sizeObject.GetComponent<Renderer>().bounds;
            } 
            else 
            {
               bounds = new Bounds(sizeObject.transform.position, Vector3.zero);

               UnityEngine.Component[] renderers = sizeObject.GetComponentsInChildren<Renderer>();

               foreach (Renderer child in renderers)
               {
                   bounds.Encapsulate(child.bounds);
               }
            }
         }

         // This uses the full size, not the extents, so a bounds with extents (1, 2, 3) draws a 2
         // by 4 by 6 cube.
         boundSize = bounds.size;

         // Reference equality holds only when the same GameObject is wired to both sockets; the
         // cube is then centred on the bounds rather than on the pivot, so it wraps the visible
         // shape.
         if ( position == size )
         {
            center = bounds.center;
         }
      }
      else if ( size is Vector3 )
      {
         boundSize = (Vector3)size;
      }
      else
      {
         uScriptDebug.Log("[Draw Cube (Gizmos)] The Draw Cube (Gizmos) node can only take a GameObject or Vector3 for the 'Size' input socket.", uScriptDebug.Type.Error);
         boundSize = Vector3.one;
      }

      // Wireframe picks DrawWireCube; otherwise DrawCube fills the box in the current
      // Gizmos.color.
      if( true == wireframe )
      {
         Gizmos.DrawWireCube(center, boundSize);
      }
      else
      {
         Gizmos.DrawCube(center, boundSize);
      }
   }
}
