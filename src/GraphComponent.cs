using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Runs a graph on its GameObject: it holds the graph, and its Awake wakes the graph and then gives
/// it the object, before OnEnable registers the graph's events; the other Unity calls hand on to the
/// graph's method of the same name. Each graph's <c>&lt;Graph&gt;_Component</c> derives from it.
/// </summary>
public abstract class GraphComponent<TGraph> : MonoBehaviour where TGraph : uScriptLogic, new()
{
   public TGraph ExposedVariables = new TGraph( );
   
   // Looked up once for each graph type, since Update hands on every frame.
   static readonly Dictionary<string, MethodInfo> s_Methods = new Dictionary<string, MethodInfo>();
   
   void HandOn(string method)
   {
      if (!s_Methods.TryGetValue(method, out MethodInfo info))
      {
         info = s_Methods[method] = typeof(TGraph).GetMethod(method);
      }
      info.Invoke(ExposedVariables, BindingFlags.DoNotWrapExceptions, null, null, null);
   }
   void Awake()
   {
      HandOn("Awake");
      ExposedVariables.SetParent(gameObject);
   }
   void Start()
   {
      HandOn("Start");
   }
   void OnEnable()
   {
      HandOn("OnEnable");
   }
   void OnDisable()
   {
      HandOn("OnDisable");
   }
   void Update()
   {
      HandOn("Update");
   }
   void OnDestroy()
   {
      HandOn("OnDestroy");
   }
}
