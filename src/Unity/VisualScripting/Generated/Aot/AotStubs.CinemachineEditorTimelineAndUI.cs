using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method in player builds even though no shown code
        /// calls it. Without it, managed code stripping could remove the method, and the operator
        /// references below would be removed with it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            // The operand type is UnityEngine.Object, not the type named in the method. The
            // equality, inequality and bool operators are declared once on UnityEngine.Object and
            // inherited by every engine object and component, so this one signature covers every
            // type in this file.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result is discarded on purpose. The expression only has to reference
            // UnityEngine.Object's inequality operator so the operator survives stripping. Both
            // operands are null, so no scene object is needed to compile this line.
            _ = left != right;
            // Building the invoker with these exact type arguments makes the ahead-of-time
            // compiler generate native code for the generic instantiation over two
            // UnityEngine.Object arguments returning bool. A graph that compares two objects can
            // then use this instantiation on platforms that cannot generate code at runtime. If
            // the type arguments differ from the operator's signature, the instantiation the graph
            // needs is not produced.
            var aotHelper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling the overload that takes the target and both arguments makes that invocation
            // path part of the compiled build for this instantiation. The null target matches a
            // static operator, which has no instance.
            aotHelper0
                .Invoke(null, left, right);
            // The overload that takes only the target is referenced separately, so its code for
            // the same instantiation is also compiled in. Keep both calls when editing a stub.
            aotHelper0
                .Invoke(null);
        }

        /// <summary>
        /// The truth-test stubs follow the same pattern as the comparison stubs: keep the method,
        /// reference the operator, then instantiate and call the invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            // A null value is enough, because only the operator reference matters here, not a live
            // object.
            UnityEngine.Object value = null;
            // This explicit cast reaches UnityEngine.Object's implicit bool operator, the truth
            // test a graph uses on an object reference. The method name uses op_Implicit because
            // that is the operator's metadata name, even though the source spells it as a cast.
            _ = (bool)value;
            // This invoker takes one argument and returns bool, matching the shape of the
            // truth-test operator. Equality and inequality use the two-argument form instead, so
            // the type argument lists must not be swapped between stub kinds.
            var aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As with the comparison stubs, both Invoke overloads are referenced so each has
            // native code for this single-argument instantiation.
            aotHelper1
                .Invoke(null, value);
            aotHelper1
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discarded comparison references the equality operator, the counterpart of the
            // inequality stubs. Each operator has its own stub, so removing this one can strip ==
            // for graphs that rely on it.
            _ = left == right;
            // The helper numbers increase by one per stub across the whole file so every local
            // name stays unique. A new stub should take the next free number.
            var aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper2
                .Invoke(null, left, right);
            aotHelper2
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper3
                .Invoke(null, left, right);
            aotHelper3
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper4
                .Invoke(null, value);
            aotHelper4
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper5
                .Invoke(null, left, right);
            aotHelper5
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper6
                .Invoke(null, left, right);
            aotHelper6
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper7
                .Invoke(null, value);
            aotHelper7
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper8
                .Invoke(null, left, right);
            aotHelper8
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper9
                .Invoke(null, left, right);
            aotHelper9
                .Invoke(null);
        }

        /// <summary>
        /// Stub names without a namespace prefix, such as this one, are kept exactly as they stand.
        /// Renaming them changes nothing in the operator or invoker references.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper10
                .Invoke(null, value);
            aotHelper10
                .Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper11
                .Invoke(null, left, right);
            aotHelper11
                .Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper12
                .Invoke(null, left, right);
            aotHelper12
                .Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper13
                .Invoke(null, value);
            aotHelper13
                .Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper14
                .Invoke(null, left, right);
            aotHelper14
                .Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper15
                .Invoke(null, left, right);
            aotHelper15
                .Invoke(null);
        }

        /// <summary>
        /// This follows the same three-stub group as the other types: truth test, equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper16
                .Invoke(null, value);
            aotHelper16
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper17
                .Invoke(null, left, right);
            aotHelper17
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper18
                .Invoke(null, left, right);
            aotHelper18
                .Invoke(null);
        }

        /// <summary>
        /// The Preserve attribute is needed on every stub individually. Marking one method does not
        /// keep the others in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper19
                .Invoke(null, value);
            aotHelper19
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper20
                .Invoke(null, left, right);
            aotHelper20
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper21
                .Invoke(null, left, right);
            aotHelper21
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper22
                .Invoke(null, value);
            aotHelper22
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper23
                .Invoke(null, left, right);
            aotHelper23
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper24
                .Invoke(null, left, right);
            aotHelper24
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper25
                .Invoke(null, value);
            aotHelper25
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper26
                .Invoke(null, left, right);
            aotHelper26
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper27
                .Invoke(null, left, right);
            aotHelper27
                .Invoke(null);
        }

        /// <summary>
        /// UI component stubs are identical to the engine-object stubs, because Button inherits its
        /// operators from UnityEngine.Object. The per-type method names only keep the entries
        /// distinct and searchable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper28
                .Invoke(null, value);
            aotHelper28
                .Invoke(null);
        }

        /// <summary>
        /// The equality operator for Button resolves to the UnityEngine.Object operator, so this
        /// body matches every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper29
                .Invoke(null, left, right);
            aotHelper29
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper30
                .Invoke(null, left, right);
            aotHelper30
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper31
                .Invoke(null, value);
            aotHelper31
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper32
                .Invoke(null, left, right);
            aotHelper32
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper33
                .Invoke(null, left, right);
            aotHelper33
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper34
                .Invoke(null, value);
            aotHelper34
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper35
                .Invoke(null, left, right);
            aotHelper35
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper36
                .Invoke(null, left, right);
            aotHelper36
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper37
                .Invoke(null, value);
            aotHelper37
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper38
                .Invoke(null, left, right);
            aotHelper38
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper39
                .Invoke(null, left, right);
            aotHelper39
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper40
                .Invoke(null, value);
            aotHelper40
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper41
                .Invoke(null, left, right);
            aotHelper41
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper42
                .Invoke(null, left, right);
            aotHelper42
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper43
                .Invoke(null, value);
            aotHelper43
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper44
                .Invoke(null, left, right);
            aotHelper44
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper45
                .Invoke(null, left, right);
            aotHelper45
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper46
                .Invoke(null, value);
            aotHelper46
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper47
                .Invoke(null, left, right);
            aotHelper47
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper48
                .Invoke(null, left, right);
            aotHelper48
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper49
                .Invoke(null, value);
            aotHelper49
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper50
                .Invoke(null, left, right);
            aotHelper50
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper51
                .Invoke(null, left, right);
            aotHelper51
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper52
                .Invoke(null, value);
            aotHelper52
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var aotHelper53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper53
                .Invoke(null, left, right);
            aotHelper53
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var aotHelper54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper54
                .Invoke(null, left, right);
            aotHelper54
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var aotHelper55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper55
                .Invoke(null, value);
            aotHelper55
                .Invoke(null);
        }

        /// <summary>
        /// This type has only an equality stub shown in this part of the class. Its remaining
        /// operators, if present, sit in another part of the partial class and follow the same
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            // Null operands reference the operator without creating or finding any engine object.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // This uses the same two-argument instantiation as the other comparison stubs. The
            // ahead-of-time compiler generates that instantiation once, but repeated references
            // still keep each stub self-contained.
            var aotHelper56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper56
                .Invoke(null, left, right);
            aotHelper56
                .Invoke(null);
        }

    }
}
