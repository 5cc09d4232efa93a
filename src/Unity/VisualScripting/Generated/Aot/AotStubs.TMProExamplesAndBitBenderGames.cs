/*
 * Holds methods, each marked [Preserve], that reference UnityEngine.Object's overloaded ==, != and
 * bool conversion operators, together with StaticFunctionInvoker closed over the matching
 * parameter and return types. Every method follows one of three fixed shapes. It declares null
 * UnityEngine.Object locals, applies the operator once and stores the bool. It then builds a
 * StaticFunctionInvoker from null and calls Invoke twice: first with the operands, then with the
 * target alone. The methods share no state, take no parameters and return nothing, so none depends
 * on another or on call order. Whatever component a method name mentions, the body uses only
 * UnityEngine.Object, so stubs of the same shape are interchangeable.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve], from UnityEngine.Scripting, tells Unity's managed code stripping to keep
        /// this method even though no caller appears here. If the attribute were dropped, the
        /// method could be stripped from a build, along with the operator and generic type
        /// references inside it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            // Both operands start as null, so the comparison below is a known case:
            // UnityEngine.Object's overloaded == returns true for two nulls. That makes the
            // outcome independent of any scene or loaded asset.
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Declared without a value; C# definite assignment is satisfied because the next
            // statement assigns it before anything could read it.
            bool __value;

            // The result is assigned because C# rejects a bare comparison such as value1 == value2
            // as a statement. Storing it turns the call to the overloaded operator into a legal
            // expression statement that stays in the method body.
            __value = value1 == value2;

            // The type arguments follow the operator's signature: the two UnityEngine.Object
            // operands first and the bool result last. This line therefore names the exact closed
            // generic type for ==. The constructor is handed null rather than any method object.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is default, a null target, which fits a static operator that has
            // no instance. value1 and value2 follow in the order of the first two type arguments.
            __invoker0.Invoke(default, value1, value2);
            // Invoke is called again with only the target argument, so this second call shape on
            // the same closed invoker type is referenced as well as the one with explicit
            // operands.
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not object, and that type selects the
            // operator. With object operands, != would be plain reference inequality, and this
            // stub would no longer reference UnityEngine.Object's overload, which also treats a
            // destroyed object as equal to null.
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // For two null operands != yields false, the inverse of the true produced by the ==
            // stub above. != is a separate operator method on UnityEngine.Object, which is why it
            // gets its own stub.
            __value = value1 != value2;

            // This is the same closed invoker type as in the == stub, because != has the identical
            // shape: two UnityEngine.Object operands and a bool result.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // The cast syntax calls UnityEngine.Object's implicit conversion to bool, which is
            // true only for an object that exists and has not been destroyed. Here value is null,
            // so the trace gives false.
            __value = (bool)value;

            // Only two type arguments here, one operand and the bool result, matching the
            // one-parameter conversion. This is a different closed generic type from the
            // three-argument invoker used by the comparison stubs.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first and the single operand second, mirroring the
            // type-argument order of the conversion.
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            // The method name mentions a different component than the stubs above, but the body is
            // identical to the first equality stub. Only UnityEngine.Object appears, so both stubs
            // reference the same operator and the same invoker type.
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // If value were declared as object, the same (bool) syntax would be an unboxing cast
            // rather than the user-defined conversion, and unboxing a null throws
            // NullReferenceException. The declared UnityEngine.Object type is what picks the
            // operator.
            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // Each stub declares its own locals and touches no field, so stubs can be added,
            // removed or reordered without changing what any other stub references.
            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // A reference to a destroyed object would also give false here, because the conversion
            // checks whether the object still exists, not only whether the reference is null.
            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            // Changing a type argument here, for example to a concrete component type, would name
            // a different closed generic type than the one built from the operator's
            // UnityEngine.Object parameters.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // Both operands have the same compile-time type, so overload resolution picks
            // UnityEngine.Object's != without converting either argument.
            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // The conversion is applied exactly once, and its false result for the null value is
            // stored only so that the call forms a statement.
            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            // The invoker is constructed inside the method and held only in a local, so each
            // stub's instance is separate from every other stub's.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // For UnityEngine.Object this gives the same result as value != null, since both treat
            // null and destroyed objects alike. It still references the conversion operator, not
            // the inequality operator, so the two kinds of stub are not substitutes for each
            // other.
            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // Swapping value1 and value2 changes nothing for two nulls; the comparison still
            // returns true.
            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            // The closed type here, UnityEngine.Object in and bool out, is the one whose Invoke
            // call shapes the next two lines reference.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            // The type arguments carry only parameter and result types, not which operator is
            // meant, so the != and == stubs name the same closed type.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_DemoController_op_Implicit()
        {
            // The stubs from here on use a different name prefix but have the same three shapes as
            // those above. The prefix does not reach the body, which uses UnityEngine.Object only.
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_DemoController_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_DemoController_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            // This is the same three-argument closed type as every equality and inequality stub. A
            // stub for another operand or result type would need its own type arguments here.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_MobilePickingController_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_MobilePickingController_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_MobilePickingController_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_MobileTouchCamera_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // A single operand local is all the conversion needs; the comparison stubs declare two
            // because == and != are binary operators.
            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_MobileTouchCamera_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_MobileTouchCamera_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // This is the inverse of the adjacent equality stub's result: for two null operands it
            // stores false.
            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_MobileTouchPickable_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_MobileTouchPickable_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_MobileTouchPickable_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            // The invoker is local to the method and never stored, so nothing outside this stub
            // sees it.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_MonoBehaviourWrapped_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_MonoBehaviourWrapped_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_MonoBehaviourWrapped_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_DisableInputOnAllUI_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            // This is the same conversion as in the conversion stub just above this group; both
            // yield false for their null value and reference the same operator.
            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_DisableInputOnAllUI_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_DisableInputOnAllUI_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_DisableInputOnPointerDown_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }  

        [Preserve]
        public static void BitBenderGames_DisableInputOnPointerDown_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // The stored result for two nulls is true, as in every equality stub above.
            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_DisableInputOnPointerDown_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_FocusCameraOnItem_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }

        [Preserve]
        public static void BitBenderGames_FocusCameraOnItem_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            // With value1 and value2 both null this evaluates to true. With one null and one
            // existing object it would be false, and with two references to the same existing
            // object it would be true.
            __value = value1 == value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }
        
        [Preserve]
        public static void BitBenderGames_FocusCameraOnItem_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool __value;

            __value = value1 != value2;

            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value1, value2);
            __invoker0.Invoke(default);
        }

        /// <summary>
        /// This last stub covers only the bool conversion for its name, so only the two-argument
        /// invoker shape is referenced under it. [Preserve] applies to it on its own.
        /// </summary>
        [Preserve]
        public static void BitBenderGames_SetBoundaryFromCollider_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool __value;

            __value = (bool)value;

            // Two type arguments, UnityEngine.Object then bool: the same closed type as every
            // other conversion stub above.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(default, value);
            __invoker0.Invoke(default);
        }
    }
}
