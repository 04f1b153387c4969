// Stand-in for Unity's rendering and sound components. Not Unity: nothing is drawn or heard;
// sounds played and animations triggered are recorded in Engine.Happened for the host to show.
namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Behaviour
    {
        public Color32 color = new Color32(255, 255, 255, 255);
    }

    public class Canvas : Behaviour
    {
    }

    public class AudioSource : Behaviour
    {
        public void Play()
        {
            Engine.Happened.Add("sound " + gameObject.name);
        }
    }

    public class Animator : Behaviour
    {
        public void SetTrigger(string name)
        {
            Engine.Happened.Add("animation " + gameObject.name + ": " + name);
        }

        public void Play(string stateName)
        {
            Engine.Happened.Add("animation " + gameObject.name + ": " + stateName);
        }
    }
}
