using UnityEngine;

/// <summary>
/// Runs the MovimientoCamara graph on its GameObject. Awake wakes the graph and then gives it the object,
/// before OnEnable registers its events; the other Unity calls hand on to the graph.
/// </summary>
public class MovimientoCamara_Component : MonoBehaviour
{
   public MovimientoCamara ExposedVariables = new MovimientoCamara( );
   
   // The camera graph's own values, which ControlCurvas reads and writes.
   public Vector3 Velocidad { get { return ExposedVariables.Velocidad; } set { ExposedVariables.Velocidad = value; } }
   public float MinX { get { return ExposedVariables.MinX; } set { ExposedVariables.MinX = value; } }
   public float MaxX { get { return ExposedVariables.MaxX; } set { ExposedVariables.MaxX = value; } }
   public float MinY { get { return ExposedVariables.MinY; } set { ExposedVariables.MinY = value; } }
   public float MaxY { get { return ExposedVariables.MaxY; } set { ExposedVariables.MaxY = value; } }
   public float MinZ { get { return ExposedVariables.MinZ; } set { ExposedVariables.MinZ = value; } }
   public float MaxZ { get { return ExposedVariables.MaxZ; } set { ExposedVariables.MaxZ = value; } }
   
   void Awake()
   {
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
