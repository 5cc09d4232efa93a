#pragma warning disable CS0219 // Variable assigned but not used
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // This class will never be used; it is here only for generating code for AOT.
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is the UnityEngine.Scripting attribute that tells Unity's managed code
        /// stripping to keep a member even when nothing references it. Removing it from a stub
        /// would let the stripper drop that stub along with the instantiations it exists to
        /// mention. TMP_FontAsset has only this inequality stub, while each of the twelve other
        /// prefixes has an implicit, an equality and an inequality stub, for 37 stubs in all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not the TMPro type in the method name,
            // so the operator compiled here is the base-class one. Because they are initialised
            // with default, both locals start as null.
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            // Applying the operator directly makes the compiled body reference
            // UnityEngine.Object's operator method. With both locals null, obj != other yields
            // false. The result goes into a local named _ only because a bare operator expression
            // is not a valid C# statement.
            var _ = obj != other;
            // The type arguments list the two operand types and then the result type, matching the
            // bool-returning binary operator above. The constructor receives default as its only
            // argument. Spelling out this closed generic type gives an ahead-of-time compiler a
            // concrete instantiation to generate.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This overload takes a leading argument, here default, followed by one value per
            // operand, so for this instantiation it receives three arguments.
            invoker.Invoke(default, obj, other);
            // This overload receives only a default argument. Calling both overloads makes each
            // one's code for this instantiation referenced.
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stubs follow the same pattern but have a single operand and a
        /// two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The explicit bool cast goes through UnityEngine.Object's implicit conversion, which
            // yields false for the null value here. It has to stay written as a cast so the
            // conversion method itself is referenced.
            var _ = (bool) value;
            // Only one operand type comes before the bool result here, unlike the three type
            // arguments used by the equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The leading default plus the single operand make two arguments for this overload.
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            // Equality stubs mirror the inequality ones, with == in place of !=. With both locals
            // null, obj == other evaluates to true.
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Each stub is static and takes no parameters, so calling one needs no instance or setup,
        /// and its body depends only on the default locals it declares.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            // Adding a stub for another type means copying one of these trios and changing only
            // the method name, because the body works on UnityEngine.Object whatever the prefix.
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Replacing this cast with a hand-written null comparison would compile to a different
            // operator call, and the conversion method would no longer be referenced.
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// TMP_Text starts the last trio. As in the others, its body names no TMPro type, so the
        /// prefix affects only the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            var _ = obj != other;
            // The invoker's type arguments must match the operand and result types of the operator
            // applied just above. If the preserved operator's signature changes, these type
            // arguments have to change with it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, obj, other);
            invoker.Invoke(default);
        }
    }
}
#pragma warning restore CS0219
