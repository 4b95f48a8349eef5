/*
 * Builds each scene in code instead of loading one. Build looks the name up in a table, adds the
 * uScript_Master object, adds the API object on the first build only, then runs that scene's
 * builder. Builders create the objects the graphs find by name and write inspector values into
 * each graph component's ExposedVariables. Several names share one builder, so the five Trip
 * scenes are built alike, and so are the four Vision scenes. Player calls Build when it takes up a
 * level load and prints whether a scene was found.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// The scenes the graphs load, built as a scene file would hold them: a uScript master object
    /// first, then the objects the graphs look up by name, with their components and inspector
    /// values. The "API" object is made once, in the first scene, and kept across loads.
    /// </summary>
    public static class Scenes
    {
        // The setting that points the cross-promotion list at this machine.
        public const string CrossPromotionSetting = "CROSS_PROMOTION_URL";

        // Buttons and the cross-promotion items are on this layer, the one the menu raycasts.
        public const int ButtonLayer = 8;

        /// <summary>
        /// Keys are matched with the default, case-sensitive string comparison, so "menu" finds no
        /// scene.
        /// </summary>
        static readonly Dictionary<string, Action> s_Builders = new Dictionary<string, Action>
        {
            { "Splash", Splash },
            { "Menu", Menu },
            { "TripCuadrosBN", Trip },
            { "TripCuadrosColores", Trip },
            { "TripPuntosBN", Trip },
            { "TripRayasBN", Trip },
            { "TripRayasColores", Trip },
            { "GrowthVision", Vision },
            { "ShrinkVision", Vision },
            { "SquashVision", Vision },
            { "ThinVision", Vision },
        };

        // Builds the named scene; false, and nothing built, for a name without a scene.
        public static bool Build(string name)
        {
            // An unknown name returns before anything is created, not even uScript_Master.
            if (!s_Builders.TryGetValue(name, out Action builder))
            {
                return false;
            }
            new GameObject("uScript_Master", typeof(uScript_MasterComponent));
            // The API object is kept across loads, so from the second build on Find returns it and
            // no second copy is made.
            if (GameObject.Find("API") == null)
            {
                GameObject api = new GameObject("API", typeof(AudienceNetworkInterstitial), typeof(GoogleAnalytics), typeof(API_Component));
                api.GetComponent<GoogleAnalytics>().bundleID = "com.self";
                UnityEngine.Object.DontDestroyOnLoad(api);
            }
            builder();
            return true;
        }

        /// <summary>
        /// Parents without keeping the world position, so x and y are relative to the parent: a
        /// child at (4, 2) under a parent at (0, 5, 0) sits at (4, 7, 0).
        /// </summary>
        static GameObject Child(string name, Transform parent, float x, float y, params Type[] components)
        {
            GameObject child = new GameObject(name, components);
            child.transform.SetParent(parent, false);
            child.transform.localPosition = new Vector3(x, y, 0f);
            return child;
        }

        // A button in front of the camera, hit by the menu's raycasts.
        static GameObject Button(string name, Transform parent, float x, float y)
        {
            GameObject button = Child(name, parent, x, y, typeof(RectTransform), typeof(Image), typeof(BoxCollider));
            button.layer = ButtonLayer;
            button.GetComponent<BoxCollider>().size = new Vector3(2f, 1.5f, 0.2f);
            return button;
        }

        static void Splash()
        {
            new GameObject("ABG", typeof(RectTransform), typeof(Image)).GetComponent<Image>().color = Color.black;
            new GameObject("Splash", typeof(Splash_Component));
        }

        static void Menu()
        {
            new GameObject("Camera", typeof(Camera)).transform.position = new Vector3(0f, 0f, -10f);
            new GameObject("Musica", typeof(AudioSource));
            // With 8820 samples, one channel at 44100 Hz and no streaming, the clip lasts 8820 /
            // 44100 = 0.2 s.
            new GameObject("SonidoClick", typeof(AudioSource)).GetComponent<AudioSource>().clip = AudioClip.Create("Click", 8820, 1, 44100, false);
            new GameObject("Espiral", typeof(RectTransform), typeof(Image));

            // All three panels stay at the origin, so their buttons share one area of the screen;
            // only the cross-promotion panel is moved away.
            Transform panelMenu = new GameObject("PanelMenu", typeof(RectTransform)).transform;
            Button("Trip", panelMenu, -4f, 2f);
            Button("Hallucinate", panelMenu, 0f, 2f);
            Button("MasJuegos", panelMenu, 4f, 2f);
            Button("Facebook", panelMenu, -4f, -2f);
            Button("Quit", panelMenu, 4f, -2f);

            Transform panelTrip = new GameObject("PanelTrip", typeof(RectTransform)).transform;
            Button("AtrasTrip", panelTrip, -6f, 3f);
            Button("CuadrosBN", panelTrip, -4f, 0f);
            Button("CuadrosColores", panelTrip, 0f, 0f);
            Button("PuntosBN", panelTrip, 4f, 0f);
            Button("RayasBN", panelTrip, -4f, -3f);
            Button("RayasColores", panelTrip, 0f, -3f);

            Transform panelHallucinate = new GameObject("PanelHallucinate", typeof(RectTransform)).transform;
            Button("AtrasHallucinate", panelHallucinate, -6f, 3f);
            Button("GrowthVision", panelHallucinate, -4f, 0f);
            Button("ShrinkVision", panelHallucinate, 0f, 0f);
            Button("SquashVision", panelHallucinate, 4f, 0f);
            Button("ThinVision", panelHallucinate, -4f, -3f);

            // Out of sight above the menu until "more games" slides it in.
            Transform panelCrossPromotion = new GameObject("PanelCrossPromotion", typeof(RectTransform)).transform;
            // Moving the parent moves its children too: AtrasMasJuegos at local (-6, 3) ends at
            // world (-6, 1003, 0).
            panelCrossPromotion.position = new Vector3(0f, 1000f, 0f);
            Button("AtrasMasJuegos", panelCrossPromotion, -6f, 3f);
            // The grid lays its items out two per row in 2 by 2 cells with 0.5 between them, so
            // one cell starts 2.5 after the one before.
            GameObject grid = Child("CrossPromotion", panelCrossPromotion, -2f, 1f, typeof(RectTransform), typeof(GridLayoutGroup));
            GridLayoutGroup layout = grid.GetComponent<GridLayoutGroup>();
            layout.cellSize = new Vector2(2f, 2f);
            layout.spacing = new Vector2(0.5f, 0.5f);
            layout.constraintCount = 2;
            // The single item's box is made 2 by 2 to fill its grid cell, where the other buttons'
            // boxes are 2 by 1.5.
            Button("CrossPromotionGame", grid.transform, 0f, 0f).GetComponent<BoxCollider>().size = new Vector3(2f, 2f, 0.2f);

            new GameObject("Scrollbar", typeof(Scrollbar));
            UIMenu menu = new GameObject("UIMenu", typeof(UIMenu_Component)).GetComponent<UIMenu_Component>().ExposedVariables;
            // The environment setting overrides the list's address; when it is unset, a fixed
            // address on this machine is used.
            menu.URL = Environment.GetEnvironmentVariable(CrossPromotionSetting) ?? "http://127.0.0.1:8000/cross.txt";
        }

        static void Trip()
        {
            // The camera carries a box so that Player's contact check, which compares the boxes of
            // all enabled colliders, can send enter and exit messages for the camera and the
            // Trigger.
            GameObject camera = new GameObject("Main Camera", typeof(Camera), typeof(BoxCollider), typeof(MovimientoCamara_Component));
            MovimientoCamara flight = camera.GetComponent<MovimientoCamara_Component>().ExposedVariables;
            // The speed points only along z, toward Tunel3 and the Trigger, both placed at z 1000.
            flight.Velocidad = new Vector3(0f, 0f, 200f);
            flight.MinX = -5f;
            flight.MaxX = 5f;
            flight.MinY = -5f;
            flight.MaxY = 5f;
            flight.MinZ = -10f;
            flight.MaxZ = 10f;
            flight.TiempoMin = 1f;
            flight.TiempoMax = 3f;

            new GameObject("Musica", typeof(AudioSource)).GetComponent<AudioSource>().volume = 0f;
            new GameObject("Tunel1");
            new GameObject("Tunel3").transform.position = new Vector3(0f, 0f, 1000f);
            GameObject trigger = new GameObject("Trigger", typeof(BoxCollider));
            trigger.transform.position = new Vector3(0f, 0f, 1000f);
            // The box is 10 deep along z, so if it is centred on its object it spans z 995 to
            // 1005.
            trigger.GetComponent<BoxCollider>().size = new Vector3(200f, 200f, 10f);

            ControlCurvas curves = new GameObject("ControlCurvas", typeof(ControlCurvas_Component)).GetComponent<ControlCurvas_Component>().ExposedVariables;
            curves.Empezar = true;
            curves.Rotar = true;
            curves.XMin = -4f;
            curves.XMax = 4f;
            curves.YMin = -2f;
            curves.YMax = 2f;
            curves.ListaMaterialesCurva = new[] { new Material(Shader.Find("Curved")) { name = "Curva" } };
            // ControlCurvas is handed the same Trigger object whose box the camera runs into, not
            // a separate one.
            curves.Trigger = trigger;
        }

        static void Vision()
        {
            // Four corner images, named TR, TL, BR and BL, one for each speed set on the
            // Movimiento graph below.
            foreach (string corner in new[] { "TR", "TL", "BR", "BL" })
            {
                new GameObject(corner, typeof(RectTransform), typeof(RawImage));
            }
            Movimiento panels = new GameObject("Movimiento", typeof(Movimiento_Component)).GetComponent<Movimiento_Component>().ExposedVariables;
            panels.Empezar = true;
            panels.VelocidadTR = 0.5f;
            panels.VelocidadTL = -0.25f;
            panels.VelocidadBR = 0.1f;
            // BL gets speed 0 and TL a negative speed; all four Vision scenes share these values.
            panels.VelocidadBL = 0f;
        }
    }
}
