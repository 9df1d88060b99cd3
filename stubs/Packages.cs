// Stand-in for the Unity engine and the packages it ships (UI, TextMesh Pro, Visual Scripting): a plain
// replacement that lets the scripts in src/ run; not Unity's code.
using System;
using System.Reflection;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; } = "";
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text { get; set; } = "";
    }

    /// <summary>A value of -1 means nothing is picked while the placeholder shows.</summary>
    public class TMP_Dropdown : UnityEngine.Behaviour
    {
        public int value { get; set; }
    }
}

namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public class PointerEventData
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    /// <summary>Scenes' contents are not written, so loading one only makes it the active scene.</summary>
    public static class SceneManager
    {
        static string active = "";

        public static void LoadScene(string sceneName) => active = sceneName;
        public static Scene GetActiveScene() => new Scene { name = active };

        internal static void Reset() => active = "";
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target, TParam0 arg0) => methodInfo.Invoke(target, new object[] { arg0 });
        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => methodInfo.Invoke(target, new object[] { arg0, arg1 });
        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
    }
}
