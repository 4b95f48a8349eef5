using System;
using uScript.Expressions.ExpressionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine;
/// <summary>
/// Node that draws a wire or solid cube; the size may come from a GameObject's bounds.
/// </summary>
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Draw Cube (Gizmos)", "Draws a wireframe or solid cube with center position and size.")]
[NodeToolTip("Draws a wireframe or solid cube with center position and size.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/Gizmos")]
public class veldaNo_GizmosDrawCube : uScriptLogic
{




   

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

      // Unsupported Position types are logged and the origin is used, so drawing still happens.
      if( position is GameObject )
      {
         GameObject p0 = (GameObject)position;
         center = p0.transform.position;
      }
      else if ( position is Vector3 )
      {
         Vector3 p0 = (Vector3)position;
         center = p0;
      }
      else
      {
         uScriptDebug.Log("[Draw Cube (Gizmos)] The Draw Cube (Gizmos) node can only take a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Error);
         center = Vector3.zero;
      }

      Vector3 boundSize;

      if( size is GameObject )
      {
         GameObject p0 = (GameObject)size;
         var b = new Bounds();

         if ( true == useCollider ) 
         {
            if ( null != p0.GetComponent<Collider>() ) 
            {
               b = p0.GetComponent<Collider>().bounds;
            } 
            else 
            {
               // Starts at a zero-size box at the object's position, so the result also covers the
               // pivot, not only the child parts.
               b = new Bounds(p0.transform.position, Vector3.zero);

               UnityEngine.Component[] children = p0.GetComponentsInChildren<Collider>();

               foreach (Collider child in children)
               {
                   b.Encapsulate(child.GetComponent<Collider>().bounds);
               } 
           }
         } 
         else 
         {
            if ( null != p0.GetComponent<Renderer>() ) 
            {
               b = p0.GetComponent<Renderer>().bounds;
            } 
            else 
            {
               b = new Bounds(p0.transform.position, Vector3.zero);

               UnityEngine.Component[] renderers = p0.GetComponentsInChildren<Renderer>();

               foreach (Renderer child in renderers)
               {
                   b.Encapsulate(child.bounds);
               }
            }
         }

         // This is the full size of the axis-aligned box, not half of it, which matches what
         // DrawWireCube and DrawCube take.
         boundSize = b.size;

         // When the same object fills both sockets, the cube is centered on the bounds so it wraps
         // the object even when the pivot is off-center.
         if ( (object)position == (object)size )
         {
            center = b.center;
         }
      }
      else if ( size is Vector3 )
      {
         Vector3 p1 = (Vector3)size;
         boundSize = p1;
      }
      else
      {
         uScriptDebug.Log("[Draw Cube (Gizmos)] The Draw Cube (Gizmos) node can only take a GameObject or Vector3 for the 'Size' input socket.", uScriptDebug.Type.Error);
         // An unsupported Size falls back to a unit cube.
         boundSize = Vector3.one;
      }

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
