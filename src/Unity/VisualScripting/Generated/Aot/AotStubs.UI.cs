/*
 * Makes the UnityEngine.Object equality, inequality and bool-conversion operators, and matching
 * StaticFunctionInvoker generic types over UnityEngine.Object, appear in preserved code under
 * method names built from UnityEngine.UI type names. Every method here has one of three shapes. It
 * applies ==, != or the implicit bool conversion to default (null) UnityEngine.Object locals. It
 * then builds a StaticFunctionInvoker closed over the same operand and result types and calls two
 * of its Invoke overloads. No state is shared between methods and none calls another, so they can
 * run in any order; each returns void, so what matters is which operators and closed generic types
 * its body names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute tells Unity's managed code stripping to keep this method even if no
		/// code calls it directly, and a kept method keeps what its body references: here the !=
		/// operator and the invoker type below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			// default for a reference type is null, so both operands start null; the operators are
			// static, so no live instance is needed to name them.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both locals are typed UnityEngine.Object, so this binds to UnityEngine.Object's !=
			// operator; two nulls compare equal there, so the result is false, and var takes bool
			// from the operator's return type.
			var result = (left != right);
			
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result. The constructor receives null, and what the stub needs
			// is for this closed generic type to appear in code, not any particular target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes both operands after a default first
			// argument, so that overload is instantiated for these type arguments.
			invoker.Invoke(default, left, right);
			// References a second, single-argument Invoke overload on the same instance; keeping
			// both calls means neither overload is left out for this closed type.
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Implicit-conversion shape, under a HorizontalLayoutGroup name; the body never mentions
		/// that type and works on UnityEngine.Object, where the conversion is declared.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The explicit bool type is what triggers the conversion: written as var, result would
			// stay a UnityEngine.Object and the operator would not be referenced. For the null
			// value here it yields false.
			bool result = value;
			
			// Two type arguments instead of three, one UnityEngine.Object operand and a bool
			// result, matching a unary conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the single operand after the default first argument, the unary counterpart of
			// passing left and right in the binary stubs.
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Equality shape; it differs from the inequality stub above only in the operator, and
		/// builds the same three-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Binds to UnityEngine.Object's == operator; with both operands null it yields true,
			// the opposite of the != stubs on the same inputs.
			var result = (left == right);
			
			// The same closed invoker type appears in each binary stub; every method names it
			// again so each stays self-contained and can be preserved on its own.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Body identical to the GridLayoutGroup inequality stub above; neither touches the named
		/// UI type, so both reference exactly the same code.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// With a live object on the left and null on the right, this != would give true; the
			// stub only ever evaluates the null-null case.
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Each stub is a public static parameterless method of AotStubs, so its name must be
		/// unique within the class or it fails to compile.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Even if value held a live HorizontalOrVerticalLayoutGroup, the conversion used would
			// still be UnityEngine.Object's, since that is the static type of the local; a live
			// object would give true.
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Unity's == treats a destroyed object as equal to null, so a destroyed operand would
			// compare equal to a null one here, just as two nulls do.
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// A stub for another type copies one of these three shapes under a new unique name; the
		/// operand and invoker types stay UnityEngine.Object-based because the operators are
		/// declared there.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// LayoutElement repeats the order implicit, equality, inequality that most type names in
		/// this file follow.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The conversion handles a null operand itself, so this line does not throw even
			// though value is null.
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			// The invoker lives only for this call; no field of AotStubs holds it, and no method
			// reads another's locals.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// LayoutGroup stubs; like every stub here they take no arguments and return nothing, so a
		/// caller gets no value back from them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			// A destroyed object would also convert to false, the same as the null used here.
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// This line and the invoker's type arguments describe one call signature; if the
			// operand types changed, both would have to change together to keep them matching.
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			// The invoker's generic arguments are fixed at compile time; the null operand values
			// do not affect which types are instantiated.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// VerticalLayoutGroup stubs; nothing in them is specific to that type beyond the method
		/// name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// The parentheses only group the comparison; the result is the same bool the bare
			// expression would give.
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			// This call comes after the two-operand call but does not use its result; the two
			// calls share only the invoker instance.
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Mask stubs; the method names differ only by the type segment, while the bodies match the
		/// layout stubs above exactly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two references to the same live object would also give true here, since == compares
			// the objects' identity rather than their field values.
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// MaskableGraphic stubs; as with every type here, the operators come from
		/// UnityEngine.Object and are reached through that static type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two distinct live objects would make this false, even if they were of the same UI
			// type with identical settings.
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// RawImage stubs; removing one of these methods removes only its own references, since no
		/// stub calls another.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// RectMask2D stubs; the conversion gives the same answer as value != null: false for the
		/// null here, true for a live object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Scrollbar stubs; every Invoke call in this file passes default as its first argument,
		/// these included.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// ScrollRect stubs; because each body is self-contained, the order of methods in the class
		/// has no effect on what they reference.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Selectable stubs; each method constructs its own invoker rather than reusing one from
		/// elsewhere.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Slider stubs; the name Slider appears only in the method names, so the bodies compile
		/// without referring to that type at all.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Text stubs; where a type has both == and != stubs, they give mirror results on these
		/// inputs: true for equality and false for inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Toggle stubs; the implicit stub uses one local and the binary stubs two, matching the
		/// operand count in each invoker's type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// ToggleGroup stubs; a destroyed ToggleGroup compared with != against null would give
		/// false, because Unity's operator reports destroyed objects as null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// BaseMeshEffect stubs; the operators bind the same way whether or not the named type is
		/// abstract, since only UnityEngine.Object appears in the body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// Outline stubs; no try or catch surrounds the Invoke calls, so anything they throw
		/// propagates to whoever calls the stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = (left != right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		
		
		/// <summary>
		/// PositionAsUV1 stubs; only the implicit and equality shapes are present for this name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// The same null-null comparison as every equality stub, giving true; this is the last
			// stub in the class body.
			var result = (left == right);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
	}
}
