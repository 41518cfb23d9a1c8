// Stand-in for the Unity engine: just the types and members that src/ names, so that AotStubs
// builds and runs outside the engine. It is not the engine and does none of its work.
#pragma warning disable CS0660, CS0661 // == and != without Equals and GetHashCode, as src/ uses them

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Only a null reference gives false here, unlike Unity, where a destroyed object also
        /// gives false.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// Pure reference equality, unlike Unity, where a destroyed object also equals null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class Collider : Object { }
    public class BoxCollider : Collider { }
    public class CapsuleCollider : Collider { }
    public class MeshCollider : Collider { }
    public class CharacterController : Collider { }
    public class Rigidbody : Object { }
    public class ArticulationBody : Object { }
    public class PhysicMaterial : Object { }
    public class ParticleSystem : Object { }
    public class ParticleSystemRenderer : Object { }
    public class ParticleSystemForceField : Object { }
    public class GUISkin : Object { }
    public class Collider2D : Object { }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider;
    }
}

namespace UnityEngine.Rendering
{
    public class GraphicsSettings : Object { }
    public class RenderPipelineAsset : Object { }
    public class RenderPipelineGlobalSettings : Object { }
    public class SortingGroup : Object { }
}

namespace UnityEngine.Experimental.Rendering
{
    public class RayTracingShader : Object { }
}

namespace UnityEngine.Playables
{
    public class PlayableAsset : Object { }
    public class PlayableDirector : Object { }
}

namespace UnityEngine.Networking.PlayerConnection
{
    public class PlayerConnection : Object { }
}
