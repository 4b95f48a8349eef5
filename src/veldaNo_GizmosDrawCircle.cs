/*
 * Draws a flat wireframe circle as a gizmo in the horizontal XZ plane at the center's height. The
 * In input gets a center from a GameObject's position or from a Vector3. It gets a radius from a
 * float or from the largest half-extent of a GameObject's Collider or Renderer bounds. It then
 * joins evenly spaced points on the circle with Gizmos.DrawLine. A wrong input type logs an error
 * and falls back to the origin or to a radius of 1, and the circle is still drawn.
 */
using System;
using uScript.Expressions.ExpressionComponents;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using UnityEngine;
[NodePath("Actions/Gizmos")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Draws a wireframe circle with center position and radius.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeHelp("")]
[FriendlyNameAttribute("Draw Circle (Gizmos)", "Draws a wireframe circle with center position and radius.")]
public class veldaNo_GizmosDrawCircle : uScriptLogic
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
      [FriendlyNameAttribute("Position", "The center position of the circle. Must be a GameObject or Vector3.")]
      object objectPosition
      , 
      [FriendlyNameAttribute("Radius", "The radius of the circle. Must be a GameObject or float. If the GameObject's Collider or Renderer is null this node will create a new bounds that encapsulate its children's Colliders or Renderers.")]
      object objectRadius
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(true)]
      [FriendlyNameAttribute("Use Collider", "True if you want to use the GameObject's max Collider extents to draw the circle, and False if you want to use the GameObject's max Renderer extents to draw the circle.")]
      bool useCollider
      , 
      [SocketStateAttribute(false, false)]
      [DefaultValue(32f)]
      [FriendlyNameAttribute("Sides", "The number of sides to draw the circle with. Must be 3 or more.")]
      int sides)
 {





      // Fewer than three sides cannot enclose an area, so any smaller count, including zero or a
      // negative value, is raised to 3 and a triangle is drawn.
      if ( sides < 3 ) 
      {
         sides = 3;
      }

      // Angle step in degrees between neighbouring points; the default of 32 sides gives 11.25
      // degrees.
      var angle = 360f / sides;

      var angleOffset = 0.0f;

      Vector3 center;

      if( objectPosition is GameObject )
      {
         center = ((GameObject)objectPosition).transform.position;
      }
      else if ( objectPosition is Vector3 )
      {
         center = (Vector3)objectPosition;
      }
      else
      {
         uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Error);
         center = Vector3.zero;
      }

      float radius;

      if( objectRadius is GameObject )
      {
         GameObject radiusObject = (GameObject)objectRadius;
         var bounds = new Bounds();

         if ( true == useCollider ) 
         {
            if ( null != radiusObject.GetComponent<Collider>() ) 
            {
               bounds = radiusObject.GetComponent<Collider>().bounds;
            } 
            else 
            {
               // With no Collider on the object itself, the box starts at zero size on its
               // position and grows over the active colliders found below it, so it always
               // contains that position; with none found the radius comes out 0.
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

         // The radius is the largest half-extent of the box; a bounds size of (2, 4, 6) has
         // extents (1, 2, 3), so the radius is 3.
         radius = bounds.extents.x;

         radius = Mathf.Max(radius, bounds.extents.y);

         radius = Mathf.Max(radius, bounds.extents.z);

         // This is a reference comparison, so it is true only when the same GameObject feeds both
         // sockets; the circle then centres on the bounds instead of the transform position, and
         // the two differ when the shape is offset from the pivot.
         if ( objectPosition == objectRadius )
         {
            center = bounds.center;
         }
      }
      else if ( objectRadius is float )
      {
         radius = (float)objectRadius;
      }
      else
      {
         uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or float for the 'Radius' input socket.", uScriptDebug.Type.Error);
         radius = 1f;
      }

      Vector3 startPosition = Vector3.zero;

      // The loop runs sides + 1 times, and the last point lands one full turn after the first, on
      // the same spot, which closes the ring. With 4 sides the points are (cx, cz - r), (cx - r,
      // cz), (cx, cz + r), (cx + r, cz) and back to the start, giving four lines.
      for ( int i = 0; i <= sides; i++ )
      {
         // The 90 degree offset puts the first point on the -Z side of the center; x follows the
         // cosine and z follows minus the sine, while y stays at center.y.
         var endPosition = new Vector3(center.x + radius * Mathf.Cos((angleOffset + 90) * Mathf.Deg2Rad), center.y, center.z - radius * Mathf.Sin((angleOffset + 90) * Mathf.Deg2Rad));

         // The first pass only records a start point, and lines are drawn from the second pass on.
         if ( i > 0 )
         {
            Gizmos.DrawLine(startPosition, endPosition);
         }

         startPosition = endPosition;
         angleOffset += angle;
      }
   }
}
