using System.Linq;
using UnityEngine;
using Xunit;

static class Check
{
    public static void Near(Vector3 expected, Vector3 actual, float tolerance = 1e-4f)
    {
        Assert.True((expected - actual).magnitude <= tolerance, expected + " expected, got " + actual);
    }

    // The live object of that name, active or not.
    public static GameObject Named(string name)
    {
        return Resources.FindObjectsOfTypeAll<GameObject>().First(g => g.name == name);
    }
}
