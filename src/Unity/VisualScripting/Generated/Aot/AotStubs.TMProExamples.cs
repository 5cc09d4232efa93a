/*
 * Refers to UnityEngine.Object's equality, inequality and bool conversion operators in stubs named
 * after TextMesh Pro types, so that an ahead-of-time build keeps these operator calls and the
 * matching StaticFunctionInvoker generic types. Each stub declares null UnityEngine.Object locals
 * and applies the operator directly, discarding the result. It then builds a StaticFunctionInvoker
 * whose generic arguments mirror the operator's signature and calls Invoke on it twice, once with
 * the operands and once with only a null target. The Preserve attribute on the partial class and
 * on every stub keeps Unity's code stripping from removing them. The stubs share no state and need
 * no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
		/// <summary>
		/// Equality stub under the TMP_PhoneNumberValidator name. The operator is a static member
		/// of UnityEngine.Object, so both operands and the invoker's first two generic arguments
		/// use that base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			// Typed locals, not literal nulls, make overload resolution pick UnityEngine.Object's
			// == operator. With two null literals, null == null would use the language's built-in
			// comparison instead.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a valid C# statement, so the discard assignment is what
			// lets the operator call stand on its own. With both operands null,
			// UnityEngine.Object's == returns true.
			_ = left == right;
			// The generic arguments follow the operator's signature in order: two
			// UnityEngine.Object parameters, then the bool result. The constructor receives the
			// default value of its parameter type.
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The target is null because a static operator has no instance. The two operands
			// follow in the same order as in the direct comparison.
			_invoker.Invoke(null, left, right);
			// The shorter Invoke overload is referenced as well, with only the null target.
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Mirror of the equality stub for !=. The invoker carries the same generic arguments
		/// because both operators share one signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, so this yields false, the negation of the equality stub's
			// true.
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			// As in every stub, the target-only overload comes after the full call. Neither result
			// is kept, so the two calls do not depend on each other.
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Conversion stub for UnityEngine.Object's bool operator. It takes one operand, so its
		/// invoker has one parameter type plus the bool result instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			// This single operand takes the place of the left and right pair used by the
			// comparison stubs.
			UnityEngine.Object value = null;
			// Cast syntax invokes UnityEngine.Object's implicit bool conversion, and a null
			// reference converts to false. A literal (bool)null would not compile, which is why
			// the typed local is needed.
			_ = (bool)value;
			// Two generic arguments, one parameter type and the bool result, match the one-operand
			// signature.
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The null target comes first and the lone operand follows it.
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Equality stub for TMP_TextEventHandler. Its body is the same as the
		/// TMP_PhoneNumberValidator one, and because every stub is parameterless, only the method
		/// name keeps it distinct inside the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null equals null here too, giving true.
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Inequality counterpart. With both operands null, the comparison gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The null target comes first, then the operands in the order left, right, matching
			// the direct comparison above.
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Begins the Benchmark01 group of conversion, equality and inequality stubs. Apart from
		/// their names, their bodies match the TMP_TextEventHandler stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Evaluates to false for the null operand.
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			// The target-only overload is referenced here even though no operand goes with it.
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Equality stub for the Benchmark01 name, with the same body as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Inequality stub for Benchmark01. Only the operator differs from the equality stub above
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Benchmark01_UGUI group. Each of its three stubs repeats the matching Benchmark01 body
		/// under its own name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object's == on two nulls gives true.
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// != on two nulls gives false.
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Benchmark02 group, following the same conversion, equality and inequality order as the
		/// earlier groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			// Same invoker shape as every conversion stub: a UnityEngine.Object parameter and a
			// bool result.
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Benchmark03 group, with the same three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// As in every stub, the constructor argument is default rather than a concrete value.
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Benchmark04 group. Its bodies are the same as those above and differ only in name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// Same generic arguments as the equality invoker, because == and != share one
			// signature.
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// CameraController group. The operands are still typed as UnityEngine.Object, where the
		/// operators are declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null operand converts to false.
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// ObjectSpin group of conversion, equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the result is true, and it is discarded.
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// ShaderPropAnimator group, following the same three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// SimpleScript group of the three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discard keeps the comparison as a valid statement while ignoring its true
			// result.
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// SkewTextExample group, with bodies identical to the earlier groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// TeleType group of the three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Cast syntax again calls the implicit bool operator, giving false for null.
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// TextConsoleSimulator group, in the same conversion, equality, inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// TextMeshProFloatingText group. Only the names differ from the other groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are equal under UnityEngine.Object's ==, so this is true.
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// TextMeshSpawner group of the three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are not unequal, so this is false.
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Stubs for the TMPro_InstructionOverlay name. The embedded TMPro prefix is part of the
		/// name as written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// TMP_ExampleScript_01 group of conversion, equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison result is discarded, like every other direct operator call here.
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// TMP_FrameRateCounter group, using the same bodies as the other groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// The invoker shape is two UnityEngine.Object parameters and a bool result, matching
			// the inequality operator.
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, left, right);
			_invoker.Invoke(null);
		}		
		/// <summary>
		/// Conversion stub for TMP_TextEventCheck. It is built like every other conversion stub,
		/// with one operand, and the null input yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]		
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null UnityEngine.Object converts to false through the implicit bool operator.
			_ = (bool)value;
			var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_invoker.Invoke(null, value);
			// As elsewhere, the target-only overload follows the full Invoke call.
			_invoker.Invoke(null);
		}
    }
}
