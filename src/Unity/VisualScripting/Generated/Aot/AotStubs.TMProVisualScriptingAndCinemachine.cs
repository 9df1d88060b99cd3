/*
 * Holds parameterless static stubs that each touch one UnityEngine.Object operator: equality,
 * inequality or the implicit bool conversion. Each stub also builds a StaticFunctionInvoker closed
 * over that operator's parameter and return types. Every local is null, every operator result is
 * discarded and no method returns a value, so the bodies only put those operators, generic
 * instantiations and Invoke calls into compiled code. An ahead-of-time build such as IL2CPP can
 * then generate native code for them. The method names carry TextMeshPro, Visual Scripting or
 * Cinemachine types, but every operand is declared as UnityEngine.Object, so the bound operator is
 * UnityEngine.Object's. The stubs share no state and need no call order.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping keeps members that carry Preserve, so this stub and the
        /// instantiations its body mentions survive a stripped build even when no code calls the
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // With both operands null, UnityEngine.Object's == gives true, and the value goes to a
            // discard because only the reference to the operator is needed. The invoker gets null
            // for its constructor argument. Both Invoke forms are then written out, one with a
            // null first argument plus the two operands and one with only null, so each form is
            // referenced for the <Object, Object, bool> instantiation.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stubs follow the same three steps as the equality ones, with != in place
        /// of == and the same invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            // null != null evaluates to false through UnityEngine.Object's operator. The invoker's
            // type arguments, two Object inputs and a bool result, mirror that operator's
            // signature.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit-conversion stubs cover the bool conversion that UnityEngine.Object defines.
        /// Because they take one operand, they use a two-argument invoker rather than the
        /// three-argument one used by the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // The explicit (bool) cast selects UnityEngine.Object's implicit bool conversion,
            // which is false for a null reference. The invoker is then called once with that
            // operand and once with only the null first argument.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker's type arguments must stay in step with the declared operand types. If
        /// either side changed alone, the instantiation kept here would no longer match the
        /// operator being referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            // Both Invoke calls pass null as their first argument and the operands are never
            // assigned an object, so nothing in the body depends on scene or asset data.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            // Same inequality pattern as the scrollbar handler's, but a separate method, so each
            // named type has its own preserved entry point.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // Example: value is null, so (bool)value is false. The result is discarded and the
            // method ends after the two Invoke calls.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        /// <summary>
        /// Each named type gets the same three stubs: implicit, equality and inequality. The bodies
        /// are identical apart from the method name and the operator symbol.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            // The operands are declared as UnityEngine.Object rather than as the type in the
            // method name, so overload resolution picks UnityEngine.Object's == here.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            // Discarding with _ = evaluates the operator without storing the result. The
            // expression still has to stay, because removing it drops the only reference to the
            // operator in this method.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // The conversion result is unused. Only the presence of the cast and of the
            // StaticFunctionInvoker<Object, bool> construction in compiled code matters to this
            // stub.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose name refers to a settings type. It resolves to UnityEngine.Object's
        /// == exactly like the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            // Example: left and right are both null, so left == right is true and is thrown away.
            // The three-argument invoker is then constructed with null and invoked twice.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            // The inequality counterpart writes != so that operator is referenced on its own; the
            // equality stub above does not reference it.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // Example: (bool)null is false. The conversion is referenced whether or not the
            // operand is set, because the cast is compiled the same way.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sprite animator name. It keeps the same statement order: locals,
        /// operator, invoker construction, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// Nothing here depends on the sprite animator type beyond the method name. Every local and
        /// type argument is UnityEngine.Object or bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // The two-argument invoker here is the same closed type as in every other implicit
            // stub, so those stubs repeat one instantiation under different method names.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sprite asset name. Adding a stub for another type means copying
        /// this body unchanged and keeping the Preserve attribute on the new method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            // null != null is false here as well. The value never leaves the method.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // The conversion stubs for the style sheet name follow the same pattern. The first
            // Invoke call passes null plus the single operand, the second passes null alone.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // The single-line body holds five statements: two null locals, the discarded
            // comparison, the invoker construction and the two Invoke calls. All run in that order
            // when the method is called.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            // The inequality stub mirrors the equality stub just above, differing only in the
            // operator written.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // Sub-mesh conversion stub. The bool conversion on a null UnityEngine.Object yields
            // false, as in every other implicit stub.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            // The comparison of two nulls is true. The three-argument invoker references the same
            // instantiation used by the other equality and inequality stubs.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // Same conversion pattern, under the UI sub-mesh name.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            // Equality for the UI sub-mesh name also binds UnityEngine.Object's ==, because the
            // locals are declared as that type.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // Text-component conversion stub. Its operand and invoker arguments match the other
            // implicit stubs exactly.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            // Example: both operands are null, so left == right is true. The invoker is built with
            // null and called twice.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The Visual Scripting stubs below use the same UnityEngine.Object operands and invoker
        /// shapes as the TextMeshPro ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            // The conversion on the null local gives false, and the result is discarded like the
            // others.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            // The state graph asset equality stub compares two null UnityEngine.Object locals,
            // which gives true.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            // The state machine conversion stub references the same bool conversion and invoker
            // instantiation as the ones before it.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            // Equality stub under the state machine name, with the identical null operands and two
            // Invoke calls.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The Cinemachine stubs that follow keep the same pattern; none of them references a
        /// Cinemachine type in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            // (bool) on the null UnityEngine.Object local is false, and the two-argument invoker
            // follows as in every other conversion stub.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            // Inequality of two nulls is false. Only the reference to != and to the invoker's
            // Invoke forms matters.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            // Conversion stub for the recomposer name. Its body matches every other implicit stub
            // line for line.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            // Equality under the recomposer name. The operands stay typed as UnityEngine.Object,
            // so this is UnityEngine.Object's ==.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            // The touch input mapper conversion stub evaluates (bool) on null, giving false,
            // before building and invoking its invoker.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            // null != null gives false. The two Invoke calls follow the constructor in the same
            // order as in the other stubs.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            // The shot conversion stub repeats the two-argument invoker instantiation.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
            // The shot equality stub compares two null locals, which gives true.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            // Conversion stub under the track name. The Invoke call with the operand comes before
            // the one with only null, as in every stub.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            // Inequality of the two null track operands is false, and the result is discarded.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            // Conversion stub for the third-person aim name, which follows the shared pattern.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            // Equality stub for the third-person aim name, binding UnityEngine.Object's == on two
            // null locals.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            // Blend list camera conversion stub: (bool)null is false and the result is discarded.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            // Inequality stub for the blend list camera name. It uses the three-argument invoker
            // shared by all comparison stubs.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // Brain conversion stub. Its body references the same conversion and invoker as every
            // implicit stub in this class.
            UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            // Final stub, an equality comparison of two null UnityEngine.Object locals, which
            // gives true before the invoker is built and called twice.
            UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
    }
}
