/*
 * Declares parameterless static methods, each marked [Preserve], whose bodies take default
 * UnityEngine.Object values, apply one of Unity's Object operators to them (inequality, conversion
 * to bool, or equality), then build a StaticFunctionInvoker whose type arguments match that
 * operator and call two of its Invoke overloads. No method takes arguments, returns a value or
 * touches shared state, so they can run in any order. The methods are grouped by a TMPro example
 * or Cinemachine editor type name, but every body uses only UnityEngine.Object, so the operator
 * referenced is always the one declared on UnityEngine.Object. Their effect comes from being
 * compiled. Each closed generic invoker type and operator they mention gets concrete code in an
 * ahead-of-time build, and [Preserve] stops Unity's linker from stripping it.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 618

using System;

using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Profiling;

using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Putting [Preserve] on each method as well as on the class keeps the method itself from
        /// being stripped. If it were removed, the linker could drop the method along with the
        /// generic instantiations and operator calls its body is there to reference.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality() {
        // Both operands come from default, so this applies UnityEngine.Object's overloaded != to
        // two nulls. Traced: null != null evaluates to false. The compiled call to the operator
        // matters here, not the value it produces.
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        // The type arguments follow the operator's signature: two UnityEngine.Object operands,
        // then the System.Boolean result. This gives the closed type StaticFunctionInvoker<Object,
        // Object, Boolean>. The constructor argument is null.
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        // Two Invoke overloads are named. One takes null and then both operands, the other takes
        // null alone. Naming each overload in code makes its instantiation for these type
        // arguments appear in the build, so removing either call could leave that overload with no
        // compiled code for this closed type.
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() {
        // The explicit (Boolean) cast goes through UnityEngine.Object's implicit bool conversion,
        // which reports whether the object exists. For the default null a0 the result is false.
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        // Only one operand type comes before the Boolean result, matching the single-argument
        // conversion. This makes it a different closed type from the two-operand invoker used for
        // == and !=, so it needs its own reference.
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        // Invoke(null, a0) passes the single operand, and Invoke(null) is the same short overload
        // called in the comparison methods, here bound to the one-operand invoker type.
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextConsoleSimulator_op_Equality() {
        // Applies == to two null Objects: default == default evaluates to true under
        // UnityEngine.Object's operator, which also counts a destroyed object as equal to null.
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        // This is the same closed invoker type as in the != method above. Every reference with
        // identical type arguments resolves to one shared instantiation, so repeating it adds no
        // new generic code.
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// From here through CinemachineBrainEditor, each type name gets the same three methods
    /// (Implicit, Equality, Inequality), and the bodies are character for character the same as
    /// TextConsoleSimulator's. Only the method names differ.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() {
        // The cast here compiles to the same UnityEngine.Object conversion as every other Implicit
        // method. The type named in the method name plays no part in the body.
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// Method names are the only thing that tells these identical bodies apart. Two parameterless
    /// methods with the same name in one class would not compile, so each name combines the type
    /// and the operator.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TextMeshSpawner_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshSpawner_op_Equality() {
        // Equality and inequality both use the two-operand invoker. What separates them is only
        // the operator applied to a0 and a1 before the invoker is built.
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshSpawner_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// The doubled TMPro in this name comes from the type name and is kept as it stands. The body
    /// is the standard Implicit pattern.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// Renaming a method here does not change what gets preserved. The types used in the body alone
    /// decide which operator and which invoker instantiation are referenced.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// Each Implicit method uses the one-operand invoker StaticFunctionInvoker&lt;Object,
    /// Boolean&gt;. Every Equality and Inequality method uses the two-operand form with Object,
    /// Object, Boolean.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// The body again depends on nothing outside itself. It makes its own default operands and
    /// discards what it computes, so calling it more than once gives the same outcome.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// The A and B variants that follow are separate type names with identical bodies. Each still
    /// gets its full set of three methods.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// Traced outcome for a body in this group: (Boolean)default gives false, default == default
    /// gives true, and default != default gives false. The Invoke calls follow with those same null
    /// operands.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// The vertex-effect type names from here on follow exactly the same three-method shape as the
    /// text and UI ones before them.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexJitter_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexJitter_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexJitter_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// In ShakeA and ShakeB, as in every group, the operators come from UnityEngine.Object. Neither
    /// type's own code appears in any body.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_VertexShakeA_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexShakeA_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexShakeA_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexShakeB_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexShakeB_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexShakeB_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// As in every Equality method, == is applied to two nulls and gives true.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_VertexZoom_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexZoom_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexZoom_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// WarpTextExample is the last of the TMPro example groups. The method names change to the
    /// Cinemachine editor prefix after it.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_WarpTextExample_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_WarpTextExample_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_WarpTextExample_op_Inequality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// The Cinemachine editor methods follow the TMPro pattern exactly. Editor in the type name
    /// changes nothing in the body, which still uses UnityEngine.Object and the same two invoker
    /// types.
    /// </summary>
    [Preserve]
    public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit() {
        // The conversion of a null Object gives false here too, just as in the TMPro groups.
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality() {
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    [Preserve]
    public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality() {
        // This inequality method for CinemachineBrainEditor is the final != reference in the
        // class. Its body is identical to every earlier Inequality method.
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 != a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    /// <summary>
    /// CinemachineImpulseChannels gets only Implicit and Equality, the last two methods in the
    /// class. UnityEngine.Object's != is still referenced by the identical earlier Inequality
    /// bodies.
    /// </summary>
    [Preserve]
    public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit() {
        var a0 = default(UnityEngine.Object); var r0 = (Boolean)a0;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        i0.Invoke(null, a0); i0.Invoke(null);
    }
    [Preserve]
    public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality() {
        // The operands are again two defaults, so == evaluates to true before the two-operand
        // invoker is built.
        var a0 = default(UnityEngine.Object); var a1 = default(UnityEngine.Object); var r0 = a0 == a1;
        var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        // Every Invoke call in the class starts with the same null argument, so the calls differ
        // only in the operands that follow it and in the invoker type they are bound to.
        i0.Invoke(null, a0, a1); i0.Invoke(null);
    }
    }
}
