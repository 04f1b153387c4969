// Stand-in for the engine types that only the generated AOT stubs name. Not Unity: empty classes
// in their namespaces.
namespace UnityEngine
{
    /// <summary>
    /// An empty body. Unity's Rigidbody2D has velocity, forces and many other members, and none of
    /// them exist here.
    /// </summary>
    public class Rigidbody2D : Component
    {
    }

    public class PolygonCollider2D : Collider2D
    {
    }

    public class EdgeCollider2D : Collider2D
    {
    }

    public class CircleCollider2D : Collider2D
    {
    }

    public class CapsuleCollider2D : Collider2D
    {
    }

    public class CompositeCollider2D : Collider2D
    {
    }

    public class CustomCollider2D : Collider2D
    {
    }

    public class Joint2D : Behaviour
    {
    }

    public class AnchoredJoint2D : Joint2D
    {
    }

    public class DistanceJoint2D : AnchoredJoint2D
    {
    }

    public class FrictionJoint2D : AnchoredJoint2D
    {
    }

    public class HingeJoint2D : AnchoredJoint2D
    {
    }

    public class SpringJoint2D : AnchoredJoint2D
    {
    }

    public class RelativeJoint2D : Joint2D
    {
    }

    public class WheelCollider : Component
    {
    }

    public class Joint : Component
    {
    }

    public class FixedJoint : Joint
    {
    }

    public class CharacterJoint : Joint
    {
    }

    public class ConfigurableJoint : Joint
    {
    }

    public class CanvasGroup : Behaviour
    {
    }

    public class CanvasRenderer : Component
    {
    }

    public class Font : Object
    {
    }

    public class TextMesh : Component
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : UnityEngine.Behaviour
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Serialization
{
    /// <summary>
    /// Unity's attribute takes the old field name in its constructor. This one has only a
    /// parameterless constructor.
    /// </summary>
    public class FormerlySerializedAsAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Tilemaps
{
    public class Tile : UnityEngine.ScriptableObject
    {
    }

    public class Tilemap : UnityEngine.Behaviour
    {
    }

    public class TilemapRenderer : UnityEngine.Behaviour
    {
    }

    public class TilemapCollider2D : UnityEngine.Collider2D
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : UnityEngine.Behaviour
    {
    }

    public class VideoClip : UnityEngine.Object
    {
    }
}

namespace UnityEngine.UIElements
{
    public class UIDocument : UnityEngine.MonoBehaviour
    {
    }

    public class PanelSettings : UnityEngine.ScriptableObject
    {
    }

    public class PanelTextSettings : UnityEngine.ScriptableObject
    {
    }

    public class StyleSheet : UnityEngine.ScriptableObject
    {
    }

    public class ThemeStyleSheet : StyleSheet
    {
    }

    public class VisualTreeAsset : UnityEngine.ScriptableObject
    {
    }

    public class VectorImage : UnityEngine.ScriptableObject
    {
    }
}

namespace TMPro
{
    /// <summary>
    /// Derives straight from MonoBehaviour, whereas TextMesh Pro's class derives from TMP_Text.
    /// </summary>
    public class TextMeshPro : UnityEngine.MonoBehaviour
    {
    }

    public class TextContainer : UnityEngine.MonoBehaviour
    {
    }

    public class TMP_ColorGradient : UnityEngine.ScriptableObject
    {
    }
}
