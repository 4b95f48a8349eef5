/*
 * Drives veldaNo graph nodes directly and checks their outputs against the engine objects they
 * touch: activation, gizmo drawing, material getters and setters, visibility, bounds, rotation,
 * list nodes, and small string and number conversions. The gizmo facts read the shared
 * Gizmos.drawn record, so each one clears it first and then indexes shapes in the order they were
 * drawn. Facts that expect a console message run the node call through Logged, which captures
 * Console.Out for that one call. Box and NewMaterial build the colliders and materials that
 * several facts share.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using static Check;

// The veldaNo nodes, each called as a graph calls it.
public class NodeTests
{
    // What the call writes to the console, where uScriptDebug logs.
    static string Logged(Action call)
    {
        // The current writer is kept so that the finally block can put it back. Without that, all
        // later console output would go into this fact's buffer.
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            call();
        }
        finally
        {
            // Restoring in finally leaves the console as it was even when the call throws. The
            // exception then passes on, and the return below is not reached.
            Console.SetOut(console);
        }
        // Everything written during the call, or an empty string when the node logged nothing.
        return log.ToString();
    }

    /// <summary>
    /// The size is set on the collider, not on the transform scale. Its bounds are then centred on
    /// position and span size, which the cube and sphere facts rely on.
    /// </summary>
    static GameObject Box(string name, Vector3 position, Vector3 size)
    {
        GameObject box = new GameObject(name, typeof(BoxCollider));
        box.transform.position = position;
        box.GetComponent<BoxCollider>().size = size;
        return box;
    }

    static Material NewMaterial()
    {
        // Every fact gets a fresh Standard-shader material, so values set in one fact never leak
        // into another.
        return new Material(Shader.Find("Standard"));
    }

    [Fact]
    public void SetActiveSwitchesTargetsAndOptionallyTheirChildren()
    {
        GameObject panel = new GameObject("Panel");
        GameObject child = new GameObject("Child");
        child.transform.SetParent(panel.transform, false);
        child.SetActive(false);
        // The child starts inactive under an inactive panel, so each call below shows whether it
        // reached the child or left it alone.
        panel.SetActive(false);
        veldaNo_SetActive node = new veldaNo_SetActive();

        // With false as the second argument, only the panel turns on and the child keeps its own
        // inactive flag.
        node.Active(new[] { panel }, false);
        Assert.True(panel.activeSelf);
        Assert.False(child.activeSelf);
        // With true, the child is switched as well, so it is now active in the hierarchy and not
        // just by its own flag.
        node.Active(new[] { panel }, true);
        Assert.True(child.activeInHierarchy);
        // Turning off only the panel leaves the child's own flag on, even though the panel now
        // hides it.
        node.Inactive(new[] { panel }, false);
        Assert.False(panel.activeSelf);
        Assert.True(child.activeSelf);
        node.Inactive(new[] { panel }, true);
        Assert.False(child.activeSelf);
        // Out is expected to be set after the calls, which is the socket a graph would follow
        // next.
        Assert.True(node.Out);
    }

    [Fact]
    public void GizmoLineAndRayAreDrawnInTheColourSet()
    {
        Gizmos.drawn.Clear();
        GameObject from = new GameObject("From");
        from.transform.position = new Vector3(1f, 2f, 3f);
        // The colour is set once before any drawing, and both shapes after it must carry that
        // colour, so it has to persist between node calls.
        new veldaNo_GizmosSetColor().In(Color.black);
        new veldaNo_GizmosDrawLine().In(from, new Vector3(4f, 5f, 6f));
        // The ray is recorded as a Line from the object's position to that position plus the
        // direction: (1,2,3) + (0,0,2) gives the (1,2,5) checked below.
        new veldaNo_GizmosDrawRay().In(from, new Vector3(0f, 0f, 2f));

        Assert.Equal(new[] { "Line", "Line" }, Gizmos.drawn.Select(d => d.shape));
        Assert.All(Gizmos.drawn, d => Assert.Equal(Color.black, d.color));
        Near(new Vector3(1f, 2f, 3f), Gizmos.drawn[0].from);
        Near(new Vector3(4f, 5f, 6f), Gizmos.drawn[0].to);
        Near(new Vector3(1f, 2f, 5f), Gizmos.drawn[1].to);
    }

    [Fact]
    public void GizmoLineFromAnUnsupportedInputIsLoggedAndStartsAtTheOrigin()
    {
        Gizmos.drawn.Clear();
        // A string is neither a GameObject nor a Vector3, so the node is expected to log and still
        // draw, starting from Vector3.zero.
        string log = Logged(() => new veldaNo_GizmosDrawLine().In("nowhere", Vector3.one));

        Assert.Contains("can only take a GameObject or Vector3 for the 'From' input socket", log);
        Near(Vector3.zero, Gizmos.drawn.Single().from);
    }

    [Fact]
    public void GizmoCircleIsAPolygonAroundTheCentreInTheXzPlane()
    {
        Gizmos.drawn.Clear();
        new veldaNo_GizmosDrawCircle().In(Vector3.zero, 2f, true, 4);

        // With four segments of radius 2 on the y = 0 plane, the corners run from (0,0,-2) through
        // (-2,0,0), (0,0,2) and (2,0,0). The fifth entry repeats the first so that the last side
        // closes the loop.
        Vector3[] corners = { new Vector3(0f, 0f, -2f), new Vector3(-2f, 0f, 0f), new Vector3(0f, 0f, 2f), new Vector3(2f, 0f, 0f), new Vector3(0f, 0f, -2f) };
        // One line per segment and no extra closing line.
        Assert.Equal(4, Gizmos.drawn.Count);
        for (int i = 0; i < 4; i++)
        {
            Near(corners[i], Gizmos.drawn[i].from);
            Near(corners[i + 1], Gizmos.drawn[i].to);
        }
    }

    [Fact]
    public void GizmoCubeAndSphereAreSizedFromAGameObjectsColliderBounds()
    {
        Gizmos.drawn.Clear();
        GameObject box = Box("Sized", new Vector3(0f, 1f, 0f), new Vector3(2f, 4f, 6f));
        // Passing the GameObject as the size input makes the cube take its collider's bounds:
        // centre (0,1,0) and size (2,4,6). With the last argument true the record is a WireCube,
        // and false in the next fact gives a solid Cube.
        new veldaNo_GizmosDrawCube().In(box, box, true, true);
        new veldaNo_GizmosDrawSphere().In(Vector3.zero, box, true, false);

        Assert.Equal("WireCube", Gizmos.drawn[0].shape);
        Near(new Vector3(0f, 1f, 0f), Gizmos.drawn[0].from);
        Near(new Vector3(2f, 4f, 6f), Gizmos.drawn[0].to);
        Assert.Equal("Sphere", Gizmos.drawn[1].shape);
        // The radius comes from the same bounds: 3 is the largest extent, half of the 6-unit side.
        Assert.Equal(3f, Gizmos.drawn[1].radius);
    }

    [Fact]
    public void GizmoCubeOfAnObjectWithoutColliderCoversItsChildrenColliders()
    {
        Gizmos.drawn.Clear();
        GameObject parent = new GameObject("Parent");
        // The 2-unit box is kept at world position (3,0,0) under a parent that sits at the origin
        // and has no collider.
        Box("Part", new Vector3(3f, 0f, 0f), Vector3.one * 2f).transform.SetParent(parent.transform, true);
        new veldaNo_GizmosDrawCube().In(Vector3.zero, parent, true, false);

        Assert.Equal("Cube", Gizmos.drawn[0].shape);
        // The expected size (4,2,2) matches bounds that start at the parent's position and grow to
        // take in the child's box. That gives x from 0 to 4, and y and z from -1 to 1.
        Near(new Vector3(4f, 2f, 2f), Gizmos.drawn[0].to);
    }

    [Fact]
    public void MaterialGettersGiveBackWhatWasSet()
    {
        Material material = NewMaterial();
        Texture2D texture = new Texture2D(4, 4);
        Matrix4x4 matrix = Matrix4x4.identity;
        // The translation entry is set so the matrix round trip can be checked by one distinctive
        // value.
        matrix[0, 3] = 5f;
        material.SetFloat("_Glossiness", 0.25f);
        material.SetMatrix("_Warp", matrix);
        material.SetOverrideTag("RenderType", "Opaque");
        material.color = Color.black;
        material.mainTexture = texture;
        material.SetTextureOffset("_MainTex", new Vector2(0.5f, 0f));
        material.SetTextureScale("_MainTex", new Vector2(2f, 3f));
        material.renderQueue = 3000;

        new veldaNo_GetFloatMaterial().In(material, "_Glossiness", out float glossiness);
        new veldaNo_GetMatrixMaterial().In(material, "_Warp", out Matrix4x4 warp);
        new veldaNo_GetPassCount().In(material, out int passes);
        new veldaNo_GetTagMaterial().In(material, "RenderType", true, "", out string renderType);
        // No Queue tag was set here, so the getter is expected to return the Geometry default that
        // was passed in.
        new veldaNo_GetTagMaterial().In(material, "Queue", true, "Geometry", out string missing);
        // One texture is asked for through two outputs, and both must be the same instance that
        // was set.
        new veldaNo_GetTextureMaterial().In(material, "_MainTex", out Texture asTexture, out Texture2D asTexture2D);
        new veldaNo_GetTextureOffsetMaterial().In(material, "_MainTex", out Vector2 offset);
        new veldaNo_GetTextureScaleMaterial().In(material, "_MainTex", out Vector2 scale);
        new veldaNo_GetComponentsMaterial().In(material, out Shader shader, out Color color, out Texture main, out Texture2D main2D, out Vector2 mainOffset, out Vector2 mainScale, out int passCount, out int queue);

        Assert.Equal(0.25f, glossiness);
        Assert.Equal(5f, warp[0, 3]);
        Assert.Equal(1, passes);
        Assert.Equal("Opaque", renderType);
        Assert.Equal("Geometry", missing);
        Assert.Same(texture, asTexture);
        Assert.Same(texture, asTexture2D);
        Assert.Equal(new Vector2(0.5f, 0f), offset);
        Assert.Equal(new Vector2(2f, 3f), scale);
        Assert.Same(material.shader, shader);
        Assert.Equal(Color.black, color);
        Assert.Same(texture, main2D);
        Assert.Equal(offset, mainOffset);
        Assert.Equal(scale, mainScale);
        Assert.Equal(3000, queue);
    }

    [Fact]
    public void CopyPropertiesFromMaterialCopiesIntoTheTarget()
    {
        Material source = NewMaterial();
        source.SetFloat("_Cutoff", 0.5f);
        Material target = NewMaterial();
        new veldaNo_CopyPropertiesFromMaterial().In(ref target, source);
        // Changing the source after the copy and still reading 0.5 from the target shows that the
        // values were copied into the target, not shared with it.
        source.SetFloat("_Cutoff", 0.9f);

        Assert.Equal(0.5f, target.GetFloat("_Cutoff"));
    }

    [Fact]
    public void MaterialTextureOffsetAndScaleGoToEachRenderersMaterial()
    {
        Material shared = NewMaterial();
        GameObject[] targets = { new GameObject("A", typeof(Renderer)), new GameObject("B", typeof(Renderer)) };
        foreach (GameObject target in targets)
        {
            // Both renderers share one material, so a write to that shared material would hit both
            // objects at once.
            target.GetComponent<Renderer>().sharedMaterial = shared;
        }
        new veldaNo_MaterialSetTextureOffset().In(targets, "_MainTex", new Vector2(0.25f, 0.5f));
        new veldaNo_MaterialSetTextureScale().In(targets, "_MainTex", new Vector2(2f, 2f));
        new veldaNo_MaterialGetTextureScale().In(targets[1], "_MainTex", out Vector2 scale);

        // Renderer.material gives each object its own material instance, so each object is checked
        // separately.
        Assert.All(targets, t => Assert.Equal(new Vector2(0.25f, 0.5f), t.GetComponent<Renderer>().material.GetTextureOffset("_MainTex")));
        Assert.Equal(new Vector2(2f, 2f), scale);
        // The shared material still has zero offset, so the nodes wrote to the per-renderer
        // instances and not to the shared one.
        Assert.Equal(new Vector2(0f, 0f), shared.GetTextureOffset("_MainTex"));
    }

    [Fact]
    public void MaterialTextureOffsetLogsAnObjectWithoutRendererAndStopsThere()
    {
        // The bare object comes first, so a node that stops at the first object without a Renderer
        // never reaches the rendered one.
        GameObject[] targets = { new GameObject("Bare"), new GameObject("Rendered", typeof(Renderer)) };
        targets[1].GetComponent<Renderer>().sharedMaterial = NewMaterial();
        string log = Logged(() => new veldaNo_MaterialSetTextureOffset().In(targets, "_MainTex", new Vector2(0.5f, 0.5f)));

        Assert.Contains("(Node = Material Set Texture Offset) Error output", log);
        // A zero offset on the second object confirms that the node stopped there rather than
        // skipping the bare object and going on.
        Assert.Equal(new Vector2(0f, 0f), targets[1].GetComponent<Renderer>().material.GetTextureOffset("_MainTex"));
    }

    [Fact]
    public void IsGameObjectValidIsFalseForADestroyedObject()
    {
        GameObject target = new GameObject("Target");
        veldaNo_IsGameObjectValid node = new veldaNo_IsGameObjectValid();
        node.In(target);
        Assert.True(node.Valid);
        UnityEngine.Object.Destroy(target);
        // The same reference is passed again after Destroy, and this time the node must report
        // Invalid.
        node.In(target);
        Assert.True(node.Invalid);
    }

    [Fact]
    public void IsVisibleFromCameraTestsTheBoundsAgainstTheFrustum()
    {
        // A new camera sits at the origin with its default rotation, so it looks along +z.
        Camera camera = new GameObject("Eye", typeof(Camera)).GetComponent<Camera>();
        // Two opposite corners are enough for RecalculateBounds to give a unit cube around the
        // origin.
        Mesh cube = new Mesh { vertices = new[] { new Vector3(-0.5f, -0.5f, -0.5f), new Vector3(0.5f, 0.5f, 0.5f) } };
        cube.RecalculateBounds();
        GameObject target = new GameObject("Cube", typeof(MeshFilter), typeof(Renderer));
        target.GetComponent<MeshFilter>().mesh = cube;
        veldaNo_IsVisibleFromCamera node = new veldaNo_IsVisibleFromCamera();

        target.transform.position = new Vector3(0f, 0f, 10f);
        node.In(target, camera);
        Assert.True(node.Visible);
        // Ten units behind the camera, the bounds fall outside the frustum.
        target.transform.position = new Vector3(0f, 0f, -10f);
        node.In(target, camera);
        Assert.True(node.NotVisible);
    }

    [Fact]
    public void RecalculateBoundsFitsTheMeshVertices()
    {
        GameObject target = new GameObject("Meshed", typeof(MeshFilter));
        // For vertices (1,0,0) and (3,2,-4), the centre is their midpoint (2,1,-2) and the size is
        // their absolute difference (2,2,4).
        target.GetComponent<MeshFilter>().mesh = new Mesh { vertices = new[] { new Vector3(1f, 0f, 0f), new Vector3(3f, 2f, -4f) } };
        new veldaNo_RecalculateBounds().In(target);

        Bounds bounds = target.GetComponent<MeshFilter>().mesh.bounds;
        Near(new Vector3(2f, 1f, -2f), bounds.center);
        Near(new Vector3(2f, 2f, 4f), bounds.size);
    }

    [Fact]
    public void SetRotationQuaternionSetsEachTargetsWorldRotation()
    {
        GameObject[] targets = { new GameObject("R1"), new GameObject("R2") };
        Quaternion turn = Quaternion.Euler(0f, 90f, 0f);
        new veldaNo_SetRotationQuaternion().In(targets, turn);

        // Quaternion == compares within a small tolerance, so float error in the stored rotation
        // does not fail the check.
        Assert.All(targets, t => Assert.True(t.transform.rotation == turn));
    }

    [Fact]
    public void ConvertObjectToListPutsEachArrayOnItsOwnOutput()
    {
        veldaNo_ConvertObjectToList node = new veldaNo_ConvertObjectToList();
        // Each out parameter is one typed array. Only the one that matches the input's element
        // type is filled, the others come back empty, and count is the length of the filled array.
        node.In(new Vector3[2], out _, out _, out _, out _, out _, out _, out _, out object[] objects, out _, out string[] strings, out _, out Vector3[] vectors, out _, out int count);
        Assert.Equal(2, vectors.Length);
        Assert.Equal(2, count);
        Assert.Empty(objects);

        // The same node is called again, and the earlier vectors must not survive into this call's
        // outputs.
        node.In(new[] { "a", "b", "c" }, out _, out _, out _, out _, out _, out _, out _, out objects, out _, out strings, out _, out vectors, out _, out count);
        Assert.Equal(new[] { "a", "b", "c" }, strings);
        Assert.Empty(objects);
        Assert.Empty(vectors);
    }

    [Fact]
    public void ConvertObjectToListWarnsOfAnUnsupportedTarget()
    {
        // The count starts at -1 so the check below proves that the node wrote 0.
        int count = -1;
        // A bool array has no matching output, so the node is expected to warn and report a count
        // of 0.
        string log = Logged(() => new veldaNo_ConvertObjectToList().In(new bool[3], out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out count));

        Assert.Contains("not supported in Target", log);
        Assert.Equal(0, count);
    }

    [Fact]
    public void TouchListNodesSetCountAddRemoveAndEmpty()
    {
        // Touch is a struct, so the equality checks compare field values; a and b differ only in
        // fingerId.
        Touch a = new Touch { fingerId = 1 }, b = new Touch { fingerId = 2 };
        new veldaNo_SetListTouch().In(new[] { a, a }, out Touch[] list);
        veldaNo_ModifyListTouch modify = new veldaNo_ModifyListTouch();

        modify.AddToList(new[] { b }, ref list, out int count);
        Assert.Equal(new[] { a, a, b }, list);
        // Removing a takes out one occurrence, not both: {a, a, b} becomes {a, b}.
        modify.RemoveFromList(new[] { a }, ref list, out count);
        Assert.Equal(new[] { a, b }, list);
        new veldaNo_GetListSizeTouch().In(list, out int size);
        Assert.Equal(2, size);
        // EmptyList clears the whole list, whatever items are passed to it.
        modify.EmptyList(new[] { a }, ref list, out count);
        Assert.Empty(list);
        Assert.Equal(0, count);
    }

    [Fact]
    public void Vector3ListIsSetAndReversedIntoACopy()
    {
        Vector3[] value = { Vector3.right, Vector3.up, Vector3.forward };
        new veldaNo_SetListVector3().In(value, out Vector3[] list);
        // The reverse goes into a new array, and list must keep its order, so the node does not
        // reverse in place.
        new veldaNo_ReverseListVector3().In(list, out Vector3[] reversed);

        Assert.Equal(new[] { Vector3.forward, Vector3.up, Vector3.right }, reversed);
        Assert.Equal(new[] { Vector3.right, Vector3.up, Vector3.forward }, list);
    }

    [Fact]
    public void MaterialListNodesSetTheVectorAndTextureOffsetOnEveryMaterial()
    {
        Material[] materials = { NewMaterial(), NewMaterial() };
        // The array is passed by ref, and every element is expected to receive the value.
        new veldaNo_SetVectorMaterial().In(ref materials, "_QOffset", new Vector4(1f, 2f, 0f, 0f));
        new veldaNo_SetTextureOffsetMaterial().In(ref materials, "_MainTex", new Vector2(0.5f, 0f));

        Assert.All(materials, m => Assert.Equal(new Vector4(1f, 2f, 0f, 0f), m.GetVector("_QOffset")));
        Assert.All(materials, m => Assert.Equal(new Vector2(0.5f, 0f), m.GetTextureOffset("_MainTex")));
    }

    [Fact]
    public void StringRemainderAndObjectNodesDoWhatTheirNamesSay()
    {
        // Both the CRLF and the bare LF are removed outright, not turned into spaces.
        new veldaNo_ReplaceNewLine().In("a,1;\r\nb,2;\nc,3", out string text);
        // 2.75 divided by 1 leaves the expected remainder of 0.75.
        new veldaNo_RemainderFloat().In(2.75f, 1f, out float remainder, out int whole);
        GameObject target = new GameObject("Converted");
        veldaNo_ConvertObjectToGameObject convert = new veldaNo_ConvertObjectToGameObject();
        convert.In(target, out GameObject asGameObject);
        // A non-GameObject input gives null rather than an error.
        convert.In("text", out GameObject none);

        Assert.Equal("a,1;b,2;c,3", text);
        Assert.Equal(0.75f, remainder);
        Assert.Equal(0, whole);
        Assert.Same(target, asGameObject);
        Assert.Null(none);
    }
}
