/*
 * Each static method references one boolean operator of UnityEngine.Object: the implicit bool
 * conversion, == or !=. It does so once as a plain C# expression and once through a
 * StaticFunctionInvoker whose type arguments match that operator's signature. Every method carries
 * [Preserve], which tells Unity's managed code stripping to keep it, so the operators and the
 * closed generic invoker types it names stay in builds that compile ahead of time. The methods
 * share no state and need no call order, and their operands are always null. A method's name pairs
 * a type with an operator, but every operand is typed as UnityEngine.Object, so every stub binds
 * to the same three base operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Keeping this method also keeps everything its body references. Because both locals are
		/// declared as UnityEngine.Object, the != below binds to the operator declared on
		/// UnityEngine.Object, whatever type the method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// The operands are fixed at null. Unity's Object equality treats two nulls as equal,
			// so result here is false.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			// The type arguments follow the operator's shape, two UnityEngine.Object inputs and a
			// Boolean output. Writing them out closes the generic invoker type over exactly this
			// combination so that it exists in compiled form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes a target plus both operands, while the next passes only the target.
			// The differing argument counts mean the compiled method names Invoke with both
			// argument lists.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stubs use the two-parameter invoker, one UnityEngine.Object in and Boolean out.
		/// This is a different closed generic type from the three-parameter one used by the
		/// equality and inequality stubs, so each shape needs its own reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit cast calls UnityEngine.Object's implicit bool conversion, which gives
			// false for a null reference.
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only the operand follows the null target, matching the single-input shape declared
			// on the previous line.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality, inequality and the implicit conversion on ThemeStyleSheet all resolve to the
		/// same UnityEngine.Object operators, because the locals are typed as the base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, == yields true, the opposite of the != stubs for the same
			// inputs.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PanelTextSettings stubs repeat the three-method pattern in the same order: implicit
		/// conversion, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// == on two null UnityEngine.Object references gives true here, as in every equality
			// stub.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For VisualTreeAsset, only the method name changes; the expression and the invoker's type
		/// arguments are the same as in the other implicit stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VectorImage group again references all three operators, each through both a direct
		/// expression and an invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this != comparison false.
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WheelCollider stubs begin the run of non-UIElements names. The body still uses
		/// UnityEngine.Object for the operand, so the same implicit conversion is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VideoClip stubs follow the same implicit, ==, != order as every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			// This is the three-parameter invoker shape again: two UnityEngine.Object operands and
			// a Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For VideoPlayer, the operand is typed as the base class, so no VideoPlayer-specific
		/// member is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this != comparison false.
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WindZone stubs use the same single-operand and two-operand invoker shapes as the
		/// groups before them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From SignalManager onward the names carry no namespace prefix. The bodies still
		/// reference only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void SignalManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			// With a null operand, the conversion yields false.
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SignalManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			// The invoker is built with a null argument, so its type arguments are what this line
			// fixes in compiled code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SignalManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name db is used as it stands. The body matches every other implicit stub and touches
		/// only UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void db_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void db_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void db_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CameraToggle stubs repeat the three-operator set with identical bodies.
		/// </summary>
		[Preserve]
		public static void CameraToggle_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraToggle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraToggle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this != comparison false.
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For TextBoxClickHandler, the operand is still declared as UnityEngine.Object, so the
		/// base implicit conversion is the one referenced.
		/// </summary>
		[Preserve]
		public static void TextBoxClickHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TextBoxClickHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TextBoxClickHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Crouch stubs follow the same order: implicit conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void Crouch_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Crouch_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Crouch_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this != comparison false.
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The FirstPersonAudio stubs reference the same operators as every other group, through
		/// both a direct expression and an invoker.
		/// </summary>
		[Preserve]
		public static void FirstPersonAudio_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FirstPersonAudio_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FirstPersonAudio_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			// This is the two-operand invoker shape, matching the != operator's signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For GroundCheck, only the name differs from the other implicit stubs.
		/// </summary>
		[Preserve]
		public static void GroundCheck_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GroundCheck_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GroundCheck_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Jump stubs repeat the set of three operators.
		/// </summary>
		[Preserve]
		public static void Jump_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Jump_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Jump_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this != comparison false.
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Zoom stubs follow the same implicit, ==, != order.
		/// </summary>
		[Preserve]
		public static void Zoom_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Zoom_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Zoom_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For FirstPersonLook, the operand type is the base class, so the conversion below is
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void FirstPersonLook_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FirstPersonLook_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FirstPersonLook_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this != comparison false.
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The FirstPersonMovement stubs repeat the three operators with identical bodies.
		/// </summary>
		[Preserve]
		public static void FirstPersonMovement_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FirstPersonMovement_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make this == comparison true.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FirstPersonMovement_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InteractiveMusicBox implicit stub references the same conversion and single-operand
		/// invoker shape as the earlier implicit stubs.
		/// </summary>
		[Preserve]
		public static void InteractiveMusicBox_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A null operand makes the conversion yield false.
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			// The single-argument call completes the pair of Invoke argument lists for this
			// invoker shape.
			invoker.Invoke(null);
		}
	}
}
