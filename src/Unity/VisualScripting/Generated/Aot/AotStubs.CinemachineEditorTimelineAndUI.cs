/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and two
 * StaticFunctionInvoker generic shapes referenced from compiled code, with one method per
 * Cinemachine editor, Timeline, Visual Scripting and UI type name. Each method is static and
 * marked [Preserve]. It declares null UnityEngine.Object locals, applies one operator to them and
 * discards the result. It then builds an invoker with a null argument and calls its Invoke
 * overloads with and without operands. The methods share no state and need no call order, and
 * because every local is typed UnityEngine.Object, all of them bind the same base-class operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
        /// calls it, so the operator and the invoker members its body references stay in player
        /// builds. Without the attribute an unreferenced method like this one could be stripped,
        /// taking those references with it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            // Both operands are null references, and only their static type matters here:
            // declaring them as UnityEngine.Object is what binds the comparison below to
            // UnityEngine.Object's operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, UnityEngine.Object's != yields false. The underscore discard
            // drops the value, so the line exists only to reference the operator.
            _ = left != right;
            // Names the generic instantiation with two UnityEngine.Object parameters and a bool
            // result, the shape of a binary comparison. The constructor is given null rather than
            // anything to wrap.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading null and then both operands, so that
            // overload is referenced for this exact generic shape.
            invoker
                .Invoke(null, left, right);
            // A second call passes only the null argument, which references a different Invoke
            // overload. Removing either call would leave the invoker type referenced but not that
            // overload.
            invoker
                .Invoke(null);
        }

        /// <summary>
        /// The method name points at a Cinemachine editor type, but the body applies the conversion
        /// declared on UnityEngine.Object, which covers any derived type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The explicit cast uses UnityEngine.Object's implicit bool conversion. For a null
            // value it returns false, and that value is discarded.
            _ = (bool)value;
            // This is a single-parameter shape, one UnityEngine.Object in and bool out, matching
            // the conversion above rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading null followed by the one operand the conversion takes.
            invoker
                .Invoke(null, value);
            // References the overload with no operands for the one-parameter shape too, mirroring
            // the pair of calls used for comparisons.
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            // For two null references UnityEngine.Object's == returns true, the opposite of the !=
            // case, but the outcome is ignored either way.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Equality reuses the same two-operand instantiation as inequality, because both
            // operators take two objects and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Repeats the != reference under the CinemachineTool name. Each listed type gets its
            // own preserved method even though the bodies are identical.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same two-operand call as in the equality method above.
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null value casts to false here as well, so the result never depends on which type
            // the method is named after.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            // Calling with only the leading null supplies no operand for the one-parameter
            // conversion.
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, giving true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the operand-taking overload for this name's equality entry.
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are not unequal, so this evaluates to false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            // Covers the no-operand overload for the two-operand shape under this name.
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast goes through UnityEngine.Object's operator whatever type the method names,
            // because value is declared as UnityEngine.Object.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            // Keeps the no-operand Invoke call for this conversion entry.
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The same equality reference, here under the ScriptableObjectUtility name. The result
            // is true and unused.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality of two nulls gives false, and the result is discarded.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            // Matches the no-operand call made by every comparison method in this class.
            invoker
                .Invoke(null);
        }

        /// <summary>
        /// Timeline names follow the same three-method pattern as the Cinemachine names:
        /// conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null reference converts to false.
            _ = (bool)value;
            // The invoker needs the one-parameter shape because the conversion has a single
            // operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, giving true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both null operands after the leading null.
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are not unequal, so this evaluates to false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion of null yields false, and only the operator reference is kept.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides null, so this is true and ignored.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The inequality result is false for two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        /// <summary>
        /// Visual Scripting type names use the same bodies, so their conversions and comparisons
        /// also resolve to UnityEngine.Object's members.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Supplies the single operand after the leading null.
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality of two nulls is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality of two nulls is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null value converts to false, the same as every other conversion in this class.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two nulls, then discarded.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            // No-operand overload call, kept alongside the operand-taking one.
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands compare equal.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The != result is false and discarded.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The same conversion reference, here under the MacroScriptableObject name.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality of nulls gives true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality of nulls gives false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        /// <summary>
        /// UI component names start here. Their bodies still only touch UnityEngine.Object, not
        /// members declared by the UI types themselves.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Casting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the one operand after the leading null.
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, giving true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are not unequal, giving false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion of null yields false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality is true for the two null locals.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality is false for the two null locals.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false. Only the operator reference matters.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true and is discarded.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false and is discarded.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are not unequal.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality of nulls is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality of nulls is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion of null yields false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality evaluates to true for two nulls.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality evaluates to false for two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, giving true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are not unequal, giving false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality of the null locals is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality of the null locals is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true and is discarded.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false and is discarded.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, left, right);
            invoker
                .Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup has the conversion and equality methods in this class, built the same
        /// way as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker
                .Invoke(null, value);
            invoker
                .Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, giving true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the leading null, the last operand-taking call in this
            // class.
            invoker
                .Invoke(null, left, right);
            // This no-operand call completes the pair of Invoke overloads for the final method.
            invoker
                .Invoke(null);
        }

    }
}
