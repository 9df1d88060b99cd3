/*
 * Holds static stub methods whose bodies name UnityEngine.Object's ==, != and bool conversion
 * operators, each beside a StaticFunctionInvoker instantiation that mirrors the operator's
 * signature, so an ahead-of-time build compiles those operators and invoker types. Every stub
 * follows one pattern: declare default operands, evaluate the operator and discard the result,
 * then build an invoker and call Invoke with operands and with only a target. The stubs share no
 * state and need no call order. The name prefixes differ, but every operand is typed
 * UnityEngine.Object, so the same few operator methods are referenced again and again.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Without Preserve, a stub that is not otherwise referenced could be stripped, taking its
        /// references to the operator and the invoker type with it.
        /// </summary>
        [Preserve]
        public static void InteractiveMusicBox_op_Equality()
        {
            // default for a reference type is null, so both operands start null; the values only
            // need the UnityEngine.Object static type so the compiler binds Unity's operator
            // rather than reference equality on object.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // A bare comparison is not a valid C# statement, so the discard is what lets the
            // operator call stand on its own; with both operands null, Unity's == yields true, and
            // that result is dropped.
            _ = a == b;

            // The type arguments list the operator's two UnityEngine.Object parameters first and
            // its bool result last. What this line needs is for the closed generic type to appear
            // in the code, and it passes null to the constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target matches a static operator, which has no instance, and the two
            // operands follow it, so the argument-taking Invoke path of this instantiation is
            // referenced.
            staticFunctionInvoker0.Invoke(null, a, b);
            // The target-only call names the other Invoke shape, so both call shapes of this
            // instantiation appear in the code.
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but for !=; the invoker type is identical because !=
        /// also takes two UnityEngine.Object values and returns bool.
        /// </summary>
        [Preserve]
        public static void InteractiveMusicBox_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, != yields false; again only the discard makes the
            // expression a legal statement.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit UnityEngine.Object-to-bool conversion instead of a binary operator,
        /// so it needs one operand and a two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void gametrun_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast selects the bool conversion UnityEngine.Object defines; for the null
            // default it yields false, as Unity treats a missing or destroyed object as false.
            _ = (bool)a;

            // Type arguments are the single UnityEngine.Object parameter and the bool result,
            // matching the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The lone operand follows the null target, unlike the binary stubs, which pass two.
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Repeats the equality pattern under another prefix; because the operand type stays
        /// UnityEngine.Object, the operator referenced is the same one as in the first stub.
        /// </summary>
        [Preserve]
        public static void gametrun_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for this prefix; with the two stubs above it, it forms the
        /// conversion, equality and inequality trio that most later prefixes repeat.
        /// </summary>
        [Preserve]
        public static void gametrun_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Stubs share no helper; each body spells out its own locals and invoker, so one can be
        /// added or removed without touching the others.
        /// </summary>
        [Preserve]
        public static void StartButton_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The conversion's outcome depends on Unity's view of the object, not only on the
            // reference, so a destroyed object would also give false here.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Method names must be unique across all parts of the partial class, so the operator
        /// suffix is joined to a per-type prefix even where bodies match exactly.
        /// </summary>
        [Preserve]
        public static void StartButton_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == also treats a destroyed object as equal to null, so this operator is not
            // plain reference comparison; the stub only needs it named, not evaluated for a real
            // object.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, built the same way as its equality neighbor.
        /// </summary>
        [Preserve]
        public static void StartButton_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            // A new invoker is constructed on each call of the stub and held only in a local, so
            // nothing outlives the method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; the body matches the earlier conversion stubs line for
        /// line.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            // Locals must be definitely assigned before they are read, and the default initializer
            // is what satisfies that here.
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker's generic arguments again track the operator's parameter
        /// types, so changing an operand type here would also mean changing them.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are null, so the comparison takes Unity's null-versus-null branch and
            // gives true.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            // Invoke's return value is not kept; only the existence of the call matters to this
            // body.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; no fields or other members of the class are read or written, so it can
        /// run in any order relative to the others.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast is written out because a bool-typed expression is needed before it can be
            // discarded.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            // The file imports System but not UnityEngine, so a bare Object would mean
            // System.Object; spelling out UnityEngine.Object keeps Unity's operator bound.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            // Two type arguments here against three in the binary stubs: one parameter plus the
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the prefix joins a namespace and a type name with underscores, since
        /// dots cannot appear in a C# method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this namespaced prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this namespaced prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the prefix here carries two namespace segments before the type name,
        /// each joined with underscores.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; an underscore inside the type part of the name is kept as it stands, so
        /// the prefix alone does not show where the namespace ends.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last prefix in this part; like every conversion stub it passes
        /// one operand and uses a two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            // Null default again, so the conversion below evaluates to false.
            UnityEngine.Object a = default;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the last prefix; this part of the class ends after it, so the prefix
        /// has conversion and equality stubs here but no inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both null, so Unity's == gives true and the discard drops it.
            _ = a == b;

            // Same three-argument invoker type as every binary stub above; it is still created
            // afresh, not reused from an earlier stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker0.Invoke(null, a, b);
            staticFunctionInvoker0.Invoke(null);
        }
    }
}
