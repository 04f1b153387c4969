// Stand-in for the Unity engine's player loop, scene loading, input, time and random numbers.
// Not Unity: Engine is the host's side of it, the part that Unity's player runs; the example
// registers its scene builders, delivers clicks and runs frames through it.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// The length of one frame in unscaled seconds: 1/64, so that whole seconds add up exactly.
        /// </summary>
        private const float FrameTime = 1f / 64;

        internal class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator steps;
            public double resumeAt;
        }

        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        private static string sceneToLoad;
        private static GameObject clicked;
        private static double scaledTime;

        /// <summary>
        /// The scene being played.
        /// </summary>
        public static string SceneName { get; private set; }

        /// <summary>
        /// The sounds played and the animations triggered, in order, for the host to show.
        /// </summary>
        public static readonly List<string> Happened = new List<string>();

        /// <summary>
        /// The scene's objects, children included, in the order they were made.
        /// </summary>
        public static IList<GameObject> Objects
        {
            get { return scene.AsReadOnly(); }
        }

        /// <summary>
        /// Registers the builder that makes the objects of a scene, as the scene file does in Unity.
        /// </summary>
        public static void AddScene(string name, Action build)
        {
            builders[name] = build;
        }

        /// <summary>
        /// Takes an object and its children out of the scene, to serve as a prefab.
        /// </summary>
        public static void MakePrefab(GameObject prefab)
        {
            scene.Remove(prefab);
            foreach (Transform child in prefab.transform.children)
            {
                MakePrefab(child.gameObject);
            }
        }

        /// <summary>
        /// Clicks on an object at the start of the next frame: a button is pressed, anything else is
        /// clicked at its position.
        /// </summary>
        public static void Click(GameObject target)
        {
            clicked = target;
        }

        /// <summary>
        /// Runs frames for the given seconds of unscaled time.
        /// </summary>
        public static void Run(float seconds)
        {
            for (int i = 0; i < Math.Round(seconds / FrameTime); i++)
            {
                Frame();
            }
        }

        /// <summary>
        /// Runs one frame: Start on new scripts (those that a Start makes included), the click,
        /// Update, coroutines, then the destroys and the scene load asked for during the frame.
        /// </summary>
        public static void Frame()
        {
            Time.deltaTime = FrameTime * Time.timeScale;
            scaledTime += Time.deltaTime;
            Awake(null);
            List<MonoBehaviour> starting;
            while ((starting = Scripts().FindAll(script => script.enabled && !script.started)).Count > 0)
            {
                foreach (MonoBehaviour script in starting)
                {
                    script.started = true;
                    script.Send("Start");
                }
            }
            if (clicked != null)
            {
                DeliverClick();
            }
            foreach (MonoBehaviour script in Scripts())
            {
                if (script.enabled && script.started && script.gameObject.activeInHierarchy)
                {
                    script.Send("Update");
                }
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.owner == null || !routine.owner.gameObject.activeInHierarchy)
                {
                    routines.Remove(routine);
                }
                else if (scaledTime >= routine.resumeAt)
                {
                    routines.Remove(routine);
                    Resume(routine);
                }
            }
            Input.mouseDown = false;
            foreach (Object obj in destroyQueue.ToArray())
            {
                Drop(obj);
            }
            destroyQueue.Clear();
            if (sceneToLoad != null)
            {
                LoadNow();
            }
        }

        internal static void Load(string name)
        {
            sceneToLoad = name;
        }

        internal static void Resume(Routine routine)
        {
            if (routine.steps.MoveNext())
            {
                var wait = routine.steps.Current as WaitForSeconds;
                routine.resumeAt = scaledTime + (wait == null ? 0 : wait.seconds);
                routines.Add(routine);
            }
        }

        /// <summary>
        /// Calls Awake once on each script of the active objects under root, or of the whole scene.
        /// </summary>
        internal static void Awake(Transform root)
        {
            foreach (MonoBehaviour script in Scripts())
            {
                if (!script.awoken && (root == null || script.transform.IsUnder(root)))
                {
                    script.awoken = true;
                    script.Send("Awake");
                }
            }
        }

        /// <summary>
        /// The scripts of the active objects of the scene.
        /// </summary>
        private static List<MonoBehaviour> Scripts()
        {
            var scripts = new List<MonoBehaviour>();
            foreach (GameObject go in scene.ToArray())
            {
                if (go.activeInHierarchy)
                {
                    foreach (Component component in go.components.ToArray())
                    {
                        if (component is MonoBehaviour)
                        {
                            scripts.Add((MonoBehaviour)component);
                        }
                    }
                }
            }
            return scripts;
        }

        private static void DeliverClick()
        {
            GameObject target = clicked;
            clicked = null;
            Input.mouseDown = true;
            Input.mousePosition = target.transform.position;
            Button button = target.GetComponent<Button>();
            if (button != null)
            {
                button.onClick.Invoke();
                return;
            }
            RaycastHit2D hit = Physics2D.Raycast(Input.mousePosition, Vector2.zero);
            if (hit)
            {
                foreach (Component component in hit.transform.gameObject.components.ToArray())
                {
                    (component as MonoBehaviour)?.Send("OnMouseDown");
                }
            }
        }

        /// <summary>
        /// Destroys an object now; a GameObject leaves the scene with its children and components.
        /// </summary>
        private static void Drop(Object obj)
        {
            var go = obj as GameObject;
            if (!ReferenceEquals(go, null))
            {
                scene.Remove(go);
                go.transform.parent = null;
                foreach (Transform child in go.transform.children.ToArray())
                {
                    Drop(child.gameObject);
                }
                foreach (Component component in go.components)
                {
                    component.destroyed = true;
                }
            }
            obj.destroyed = true;
        }

        /// <summary>
        /// Destroys every object of the scene, then builds and wakes the scene asked for.
        /// </summary>
        private static void LoadNow()
        {
            SceneName = sceneToLoad;
            sceneToLoad = null;
            foreach (GameObject go in scene.ToArray())
            {
                Drop(go);
            }
            routines.Clear();
            Action build;
            if (builders.TryGetValue(SceneName, out build))
            {
                build();
            }
            Awake(null);
        }
    }

    public static class Time
    {
        /// <summary>
        /// The scaled length of the current frame.
        /// </summary>
        public static float deltaTime { get; internal set; }

        public static float timeScale { get; set; } = 1;
    }

    public static class Input
    {
        internal static bool mouseDown;

        public static Vector3 mousePosition { get; internal set; }

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseDown;
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Random
    {
        private static System.Random generator = new System.Random(1);

        public static void InitState(int seed)
        {
            generator = new System.Random(seed);
        }

        /// <summary>
        /// An integer from min up to, not including, max; min when the range is empty.
        /// </summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : generator.Next(min, max);
        }
    }
}
