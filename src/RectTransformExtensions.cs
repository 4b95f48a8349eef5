using UnityEngine;

/// <summary>
/// Size helpers for UI rectangles, named in uScriptUserTypes so that graphs can call them.
/// </summary>
public static class RectTransformExtensions
{
   /// <summary>
   /// Sets the height and keeps the width.
   /// </summary>
   public static void SetHeight(this RectTransform trans, float newSize)
   {
      trans.sizeDelta = new Vector2(trans.sizeDelta.x, newSize);
   }
}
