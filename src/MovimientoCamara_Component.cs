using UnityEngine;

/// <summary>
/// Runs the MovimientoCamara graph on its GameObject, and shows the camera graph's own values that
/// ControlCurvas reads and writes.
/// </summary>
public class MovimientoCamara_Component : GraphComponent<MovimientoCamara>
{
   public Vector3 Velocidad { get { return ExposedVariables.Velocidad; } set { ExposedVariables.Velocidad = value; } }
   public float MinX { get { return ExposedVariables.MinX; } set { ExposedVariables.MinX = value; } }
   public float MaxX { get { return ExposedVariables.MaxX; } set { ExposedVariables.MaxX = value; } }
   public float MinY { get { return ExposedVariables.MinY; } set { ExposedVariables.MinY = value; } }
   public float MaxY { get { return ExposedVariables.MaxY; } set { ExposedVariables.MaxY = value; } }
   public float MinZ { get { return ExposedVariables.MinZ; } set { ExposedVariables.MinZ = value; } }
   public float MaxZ { get { return ExposedVariables.MaxZ; } set { ExposedVariables.MaxZ = value; } }
}
