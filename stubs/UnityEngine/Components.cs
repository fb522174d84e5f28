// A stand-in for the Unity engine: rendering, animation, audio, camera and UI text components, kept as plain state.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class SpriteRenderer : Behaviour
    {
        public Color color = Color.white;
        public bool flipX, flipY;
        public Sprite sprite;
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out var value) && value;
    }

    // There is no sound device: playing only marks the source as playing.
    public class AudioSource : Behaviour
    {
        /// <summary>
        /// Play turns this true and nothing turns it back, as there is no Stop and no clip that
        /// ends; in Unity it turns false when playback ends.
        /// </summary>
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void PlayOneShot(AudioClip clip)
        {
        }
    }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5;
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Component
    {
        public string text = "";
    }

    public class TMP_Dropdown : UnityEngine.Component
    {
        public int value;
    }
}

namespace Unity.VisualScripting
{
    using System.Reflection;

    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<T0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

// Namespaces that the scripts' usings name and nothing else fills.
namespace UnityEngine.Playables { internal class Placeholder { } }
namespace UnityEngine.Rendering { internal class Placeholder { } }
namespace UnityEngine.U2D { internal class Placeholder { } }
namespace UnityEngine.Events { internal class Placeholder { } }
namespace UnityEngine.EventSystems { internal class Placeholder { } }
namespace Unity.Collections { internal class Placeholder { } }
namespace Unity.Collections.LowLevel.Unsafe { internal class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { internal class Placeholder { } }
