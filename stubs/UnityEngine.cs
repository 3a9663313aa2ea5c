// Stand-in for the game engine: only the types, attribute and namespaces that src/ uses.
namespace UnityEngine
{
    /// <summary>
    /// These compare references only; Unity's ==, != and bool conversion also treat a destroyed
    /// object as null.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }

    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Animations
{
}

namespace UnityEngine.Audio
{
}

namespace UnityEngine.Serialization
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.Rendering.Universal
{
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.U2D
{
}

namespace UnityEngine.Playables
{
}

namespace UnityEngine.Experimental.GlobalIllumination
{
}

namespace TMPro
{
}

namespace Unity.Profiling
{
}

namespace Unity.Profiling.LowLevel
{
}

namespace Unity.VisualScripting.FullSerializer
{
}
