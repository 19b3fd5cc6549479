// Stand-in for the Unity engine: only the types and members that the scripts use.
namespace UnityEngine {
    public class MonoBehaviour { }

    public class HideInInspector : System.Attribute { }

    public class Cubemap { }

    public struct Color {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct LayerMask {
        public int value;

        public static implicit operator LayerMask(int value) {
            return new LayerMask { value = value };
        }
    }
}

namespace UnityEngine.Rendering {
    /// <summary>
    /// Only Skybox, valued 0 here; Unity numbers it 1 and also has SolidColor.
    /// </summary>
    public enum ReflectionProbeClearFlags { Skybox }

    public enum ReflectionProbeRefreshMode { }

    public enum ReflectionProbeTimeSlicingMode { }
}
