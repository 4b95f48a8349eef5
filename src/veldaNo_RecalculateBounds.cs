/*
 * Recomputes the bounding volume of the mesh on the Target's MeshFilter from its current vertices,
 * so the bounds match again after the vertices have been changed.
 */
using uScript.Expressions.ExpressionComponents;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Recalculate Bounds", "Recalculate the bounding volume of the mesh from the vertices.")]
[NodeToolTip("Recalculate the bounding volume of the mesh from the vertices.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeHelp("")]
[NodePath("Actions/GameObjects")]
public class veldaNo_RecalculateBounds : uScriptLogic
{




   

   public bool Out 
   {
      get 
      {
         return true;
      }
   }

   public void In(
      [FriendlyNameAttribute("Target", "The Target GameObject.")]
      GameObject Target)
 {




      {
         // MeshFilter.mesh returns this object's own mesh instance and copies the shared mesh on
         // first access, so the recalculation leaves other objects that use the same asset alone.
         var mesh = Target.GetComponent<MeshFilter>().mesh;

         if ( mesh != null ) 
         {
            mesh.RecalculateBounds();
         }
      }
         
   }
}
