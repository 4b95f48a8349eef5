using UnityEngine;

/// <summary>
/// Runs the API graph on its GameObject. Awake wakes the graph and then gives it the object,
/// before OnEnable registers its events; the other Unity calls hand on to the graph.
/// </summary>
public class API_Component : MonoBehaviour
{
   public API ExposedVariables = new API( );
   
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
