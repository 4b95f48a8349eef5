/*
 * Fades the UI Image on a scene object named "ABG" toward white, then waits and loads the "Menu"
 * scene. Start and OnEnable look up that object and subscribe to the uScriptStart event of the
 * current uScript master object; that event starts the colour interpolation. Each Update re-checks
 * the subscription, ticks the level loader and advances the delay and the interpolation while
 * their flags are set. Interpolation output goes through a cached colour field into the Image.
 * When the interpolator reports Started, the 3-second delay starts; once it reports AfterDelay,
 * the level loads.
 */
using UnityEngine;
using UnityEngine.Events;
using System;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Splash : uScriptLogic
{
   private GameObject parentGameObject; // Store parent GameObject
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable has run once and is set false again by OnDisable. While
   /// it is false, the guards in the sync methods look up "ABG" again and subscribe to the master's
   /// events again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool) false;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_3 each frame. Relay_In_3 and Relay_Stop_3 set it,
   /// and it clears when the delay's DrivenDelay() returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_7;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_7 = (float) 0;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_7 = (bool) false;
   private Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7;
   /// <summary>
   /// When true, Update calls Relay_Driven_7 each frame. It takes the return value of the
   /// interpolator's Begin/Driven path, so the per-frame polling stops once Driven returns false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7 = (bool) false;
   /// <summary>
   /// The master GameObject whose uScript_Global component raises the uScriptStart and
   /// uScriptLateStart events subscribed to below.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = (GameObject) null;
   /// <summary>
   /// The object found by name "ABG"; its Image component holds the colour being animated.
   /// </summary>
   private GameObject property_color_Detox_ScriptEditor_Parameter_Instance_6;
   private GameObject property_color_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
   /// <summary>
   /// The scene name that Relay_In_1 copies into the loader's name field.
   /// </summary>
   private string local_2_System_String = "Menu" as System.String;
   private global::uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new global::uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_1 = "" as System.String;
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_1 = (bool) true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_1 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_Out_1 = true;
   private global::uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new global::uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_3 = (float) 3;
   private System.Boolean logic_uScriptAct_Delay_Immediate_3 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
   private bool logic_uScriptAct_Delay_Stopped_3 = true;
   private global::uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7 = new global::uScriptAct_InterpolateColorLinearSmooth( );
   /// <summary>
   /// Relay_Begin_7, Stop_7, Resume_7 and Driven_7 overwrite this with the Image's current colour,
   /// so black only shows when that read falls back.
   /// </summary>
   private Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7 = Color.black;
   private Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_7 = new Color(1f, 1f, 1f, 1f);
   private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_7 = (float) 1.5;
   /// <summary>
   /// Passed unchanged as the loop count to each interpolator call.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_7 = -1;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_7 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_7 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_7 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_7 = true;
   /// <summary>
   /// Carries each interpolated colour from the interpolator's out value to the Image through the
   /// Set_Refresh method.
   /// </summary>
   private Color property_color_Detox_ScriptEditor_Parameter_color_6 = Color.black;
   
   
   
   /// <summary>
   /// Reads the Image colour from the "ABG" object. It returns black when the object is unresolved
   /// or has no Image. Example: with no "ABG" in the scene, the fade starts from black and runs
   /// toward white.
   /// </summary>
   Color property_color_Detox_ScriptEditor_Parameter_color_6_Get_Refresh()
   {
      UnityEngine.UI.Image cachedOwner = null;
      if((null != property_color_Detox_ScriptEditor_Parameter_Instance_6))
      {
         cachedOwner = property_color_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.UI.Image>();
      }
      if(null != cachedOwner)
      {
         return cachedOwner.color;
      }
      else
      {
         return Color.black;
      }
   }
   /// <summary>
   /// Writes the cached colour into the Image. With no object or no Image it does nothing, so the
   /// interpolation still runs but nothing visible changes.
   /// </summary>
   void property_color_Detox_ScriptEditor_Parameter_color_6_Set_Refresh()
   {
      UnityEngine.UI.Image cachedOwner = null;
      if((null != property_color_Detox_ScriptEditor_Parameter_Instance_6))
      {
         cachedOwner = property_color_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.UI.Image>();
      }
      if(null != cachedOwner)
      {
         cachedOwner.color = property_color_Detox_ScriptEditor_Parameter_color_6;
      }
   }
   //owner Refresh
   void SyncUnityHooks()
   {
      if (((null == property_color_Detox_ScriptEditor_Parameter_Instance_6) || m_RegisteredForEvents == false))
      {
         property_color_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find(@"ABG");
      }
      if (property_color_Detox_ScriptEditor_Parameter_Instance_6_previous != property_color_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_color_Detox_ScriptEditor_Parameter_Instance_6_previous = property_color_Detox_ScriptEditor_Parameter_Instance_6;
      }
      SyncEventListeners();
   }
   void RegisterForUnityHooks()
   {
      if (property_color_Detox_ScriptEditor_Parameter_Instance_6_previous != property_color_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_color_Detox_ScriptEditor_Parameter_Instance_6_previous = property_color_Detox_ScriptEditor_Parameter_Instance_6;
      }
      SyncEventListeners();
   }
   /// <summary>
   /// Update calls this every frame, but the subscription block only runs when the master reference
   /// is null or the component is not yet registered. If no master exists at enable time, a later
   /// frame subscribes once LatestMaster returns an object.
   /// </summary>
   void SyncEventListeners()
   {
      if (property_color_Detox_ScriptEditor_Parameter_Instance_6_previous != property_color_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_color_Detox_ScriptEditor_Parameter_Instance_6_previous = property_color_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if ((null == event_UnityEngine_GameObject_Instance_0) || m_RegisteredForEvents == false)
      {
         // The master comes from uScript_MasterComponent.LatestMaster. A uScript_Global component
         // is added to it when missing, so the events have a source.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Global uSc_global_Temp_0 = (uScript_Global) event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null == uSc_global_Temp_0)
            {
               uSc_global_Temp_0 = (uScript_Global) event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != uSc_global_Temp_0)
            {
               // Each subscription adds new delegate instances. UnregisterEventListeners can still
               // remove them because delegates with the same target and method compare equal.
               uSc_global_Temp_0.uScriptStart += new uScript_Global.uScriptEventHandler (Instance_uScriptStart_0);
               uSc_global_Temp_0.uScriptLateStart += new uScript_Global.uScriptEventHandler (Instance_uScriptLateStart_0);
            }
         }
      }
   }
   /// <summary>
   /// Removes the two start handlers only while the master and its uScript_Global still exist.
   /// Otherwise nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Global uSc_global_Temp_0 = (uScript_Global) event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != uSc_global_Temp_0)
         {
            uSc_global_Temp_0.uScriptStart -= new uScript_Global.uScriptEventHandler (Instance_uScriptStart_0);
            uSc_global_Temp_0.uScriptLateStart -= new uScript_Global.uScriptEventHandler (Instance_uScriptLateStart_0);
         }
      }
   }
   /// <summary>
   /// Passes the owning GameObject to all three action nodes as well as storing it here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.SetParent(g);
      
   }
   /// <summary>
   /// The Loaded handler is attached once here and detached in OnDestroy, not on enable and
   /// disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += new global::uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_1);
   }
   /// <summary>
   /// Unity runs OnEnable before Start. On first activation, OnEnable subscribes to the master
   /// while the flag is still false. Start then finds "ABG", because its reference is still null,
   /// even though the flag is already true.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again, after the handlers have just been
   /// removed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Keeps the master subscription current, ticks the level loader, then advances the delay and
   /// the colour only while their flags are set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();
      if(logic_uScriptAct_Delay_DrivenDelay_3) { Relay_DrivenDelay_3(); } 
      if(logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7) { Relay_Driven_7(); } 
   }
   public void OnDestroy()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= new global::uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_1);
      
   }
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   void uScriptAct_LoadLevel_Loaded_1(object o, System.EventArgs e)
   {
      Relay_Loaded_1();
   }
   /// <summary>
   /// The uScriptStart event is the only entry into the fade-delay-load chain.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_Begin_7();
   }
   
   void Relay_uScriptLateStart_0()
   {
   }
   
   void Relay_Loaded_1()
   {
   }
   
   /// <summary>
   /// Loads "Menu" with destroyOtherObjects and blockUntilLoaded both passed as true.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptAct_LoadLevel_name_1 = local_2_System_String;
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(logic_uScriptAct_LoadLevel_name_1, logic_uScriptAct_LoadLevel_destroyOtherObjects_1, logic_uScriptAct_LoadLevel_blockUntilLoaded_1);
      }
      
   }
   
   /// <summary>
   /// Starts the 3-second delay and turns on per-frame polling. If the delay reports AfterDelay
   /// right after In, the level loads at once instead of on a later frame.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay with the same arguments. It has the same follow-up as Relay_In_3:
   /// polling on, and a level load if AfterDelay is already true.
   /// </summary>
   void Relay_Stop_3()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Runs each frame while polling is on. The delay's DrivenDelay result becomes the polling flag,
   /// and the level loads on any frame where AfterDelay is true during polling.
   /// </summary>
   void Relay_DrivenDelay_3()
   {
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_3 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay)
         {
            Relay_In_1();
         }
      }
   }
   /// <summary>
   /// Starts the fade from the Image's current colour to white over 1.5 seconds. The first out
   /// value is written to the Image at once, and per-frame driving is turned on. Example: an Image
   /// starting at black begins moving to (1,1,1,1) on the next frames. If Begin reports Started,
   /// the delay starts here.
   /// </summary>
   void Relay_Begin_7()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7 = property_color_Detox_ScriptEditor_Parameter_color_6_Get_Refresh();
      {
         
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_7, logic_uScriptAct_InterpolateColorLinearSmooth_time_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7 = true;
         property_color_Detox_ScriptEditor_Parameter_color_6 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7;
         property_color_Detox_ScriptEditor_Parameter_color_6_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Started;
            if (test == true)
            {
               Relay_In_3();
            }
         }
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_Begin_7, but calls Stop on the interpolator. Driven is still set true,
   /// and the out value is still written to the Image.
   /// </summary>
   void Relay_Stop_7()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7 = property_color_Detox_ScriptEditor_Parameter_color_6_Get_Refresh();
      {
         
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_7, logic_uScriptAct_InterpolateColorLinearSmooth_time_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7 = true;
         property_color_Detox_ScriptEditor_Parameter_color_6 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7;
         property_color_Detox_ScriptEditor_Parameter_color_6_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Started;
            if (test == true)
            {
               Relay_In_3();
            }
         }
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_Begin_7, but calls Resume with the Image's current colour as the start
   /// value.
   /// </summary>
   void Relay_Resume_7()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7 = property_color_Detox_ScriptEditor_Parameter_color_6_Get_Refresh();
      {
         
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_7, logic_uScriptAct_InterpolateColorLinearSmooth_time_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_7, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7 = true;
         property_color_Detox_ScriptEditor_Parameter_color_6 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7;
         property_color_Detox_ScriptEditor_Parameter_color_6_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Started;
            if (test == true)
            {
               Relay_In_3();
            }
         }
      }
   }
   
   /// <summary>
   /// Each frame while driven, it pushes the next interpolated colour into the Image. When Driven
   /// returns false, the flag drops and Update stops calling this. On each driven frame where
   /// Started is true, Relay_In_3 is called again.
   /// </summary>
   void Relay_Driven_7()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_7 = property_color_Detox_ScriptEditor_Parameter_color_6_Get_Refresh();
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7);
      
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_7 == true)
      {
         property_color_Detox_ScriptEditor_Parameter_color_6 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_7;
         property_color_Detox_ScriptEditor_Parameter_color_6_Set_Refresh();
         if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_7.Started)
         {
            Relay_In_3();
         }
      }
   }
}
