/*
 * Makes ahead-of-time compiled builds keep code for the bool conversion and the == and !=
 * operators that a set of UnityEngine.Object-derived types inherit, along with the
 * StaticFunctionInvoker instantiations that wrap those operators. Every static method has the same
 * shape. It is marked Preserve, declares default-valued locals of one concrete type, applies a
 * single operator to them and discards the result. It then builds a StaticFunctionInvoker closed
 * over UnityEngine.Object operands and a bool result, and calls Invoke on it twice. No method
 * touches shared state or relies on another, so call order does not matter, and the class is
 * partial so its stubs may be split across declarations.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes the method a root for Unity's managed code stripping, so the operator and
        /// generic references inside survive even though nothing in this class calls the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are default, which is null for these reference types; the operator
            // call only needs well-typed operands to compile, not real StyleSheet instances.
            UnityEngine.UIElements.StyleSheet input1 = default;
            UnityEngine.UIElements.StyleSheet input2 = default;
            // The != resolves to the inequality operator inherited from UnityEngine.Object; with
            // both sides null, Unity's comparison yields false, and the discard drops it.
            _ = input1 != input2;
            // Closing StaticFunctionInvoker over two UnityEngine.Object arguments and a bool
            // result puts that exact generic instantiation into compiled code; the constructor
            // receives null, so no real member is supplied.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null first argument fits a static operator, which has no instance, followed by the
            // two operands widened to UnityEngine.Object.
            invoker.Invoke(null, input1, input2);
            // A second Invoke with only the first argument puts a call of a different arity into
            // compiled code as well; neither result is used.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Here op_Implicit is the CLR name of Unity's conversion from UnityEngine.Object to bool,
        /// the existence check behind writing if (obj).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.ThemeStyleSheet input = default;
            // The explicit cast goes through that implicit conversion; for the default null
            // ThemeStyleSheet, Unity returns false.
            _ = (bool)input;
            // The one-operand invoker, UnityEngine.Object to bool, matches the conversion's
            // signature, unlike the two-operand form that the comparison stubs use.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null instance slot comes first, then the single operand.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ThemeStyleSheet; it differs from the inequality stub below only in the
        /// operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.UIElements.ThemeStyleSheet input1 = default;
            UnityEngine.UIElements.ThemeStyleSheet input2 = default;
            // Two null ThemeStyleSheet references compare equal under Unity's ==, giving true,
            // though the value is discarded.
            _ = input1 == input2;
            // Every comparison stub here uses this same closed invoker type, because all operands
            // are widened to UnityEngine.Object.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ThemeStyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.ThemeStyleSheet input1 = default;
            UnityEngine.UIElements.ThemeStyleSheet input2 = default;
            // With both operands null, != gives false, the negation of the == result traced in the
            // previous method.
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for PanelTextSettings, following the same pattern as the
        /// ThemeStyleSheet conversion above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelTextSettings input = default;
            // A default PanelTextSettings is null, so the conversion yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument order is the null instance slot first, then the value being tested.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.UIElements.PanelTextSettings input1 = default;
            UnityEngine.UIElements.PanelTextSettings input2 = default;
            // Both operands null, so == is true.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelTextSettings; the body mirrors the equality stub with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelTextSettings input1 = default;
            UnityEngine.UIElements.PanelTextSettings input2 = default;
            // Both operands null, so != is false.
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.UIElements.VisualTreeAsset input = default;
            // Referencing the conversion on a concrete subtype is what places the operator call in
            // compiled code for that type's usage; a null default is enough for this.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.UIElements.VisualTreeAsset input1 = default;
            UnityEngine.UIElements.VisualTreeAsset input2 = default;
            // This expression only has to compile; its true result for two nulls is never read.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.UIElements.VisualTreeAsset input1 = default;
            UnityEngine.UIElements.VisualTreeAsset input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are typed as VisualTreeAsset but are passed where UnityEngine.Object is
            // expected, so the invoker stays the shared two-operand instantiation.
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.UIElements.VectorImage input = default;
            // The cast yields false for the null default.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.UIElements.VectorImage input1 = default;
            UnityEngine.UIElements.VectorImage input2 = default;
            // Applying == to VectorImage locals binds to UnityEngine.Object's operator, the same
            // one the invoker's type arguments describe.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.UIElements.VectorImage input1 = default;
            UnityEngine.UIElements.VectorImage input2 = default;
            // Two nulls give false under !=.
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for WheelCollider, a component type outside the UIElements
        /// namespace; the stub shape does not change with namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.WheelCollider input = default;
            // The conversion yields false for the null WheelCollider.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.WheelCollider input1 = default;
            UnityEngine.WheelCollider input2 = default;
            // Two nulls give true under ==.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.WheelCollider input1 = default;
            UnityEngine.WheelCollider input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with the instance slot and both operands, matching the two-operand closed
            // type built on the line above.
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for VideoClip, from the UnityEngine.Video namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Video.VideoClip input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Video.VideoClip input1 = default;
            UnityEngine.Video.VideoClip input2 = default;
            // Two nulls give true under ==.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Video.VideoClip input1 = default;
            UnityEngine.Video.VideoClip input2 = default;
            // Two nulls give false under !=.
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Video.VideoPlayer input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Video.VideoPlayer input1 = default;
            UnityEngine.Video.VideoPlayer input2 = default;
            // Two nulls give true under ==; the discard keeps the expression without storing it.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Video.VideoPlayer input1 = default;
            UnityEngine.Video.VideoPlayer input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.WindZone input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.WindZone input1 = default;
            UnityEngine.WindZone input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone input1 = default;
            UnityEngine.WindZone input2 = default;
            // Two nulls give false under !=.
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for iTween, a type declared outside the UnityEngine namespaces and
        /// referenced without a namespace; this stub compiles only if it converts to
        /// UnityEngine.Object, as the invoker call requires.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iTween_op_Implicit()
        {
            iTween input = default;
            // The null default yields false through the inherited conversion.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for iTween.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iTween_op_Equality()
        {
            iTween input1 = default;
            iTween input2 = default;
            // The operator comes from UnityEngine.Object unless iTween declares its own; passing
            // the operands as UnityEngine.Object below matches the inherited signature.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for iTween.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iTween_op_Inequality()
        {
            iTween input1 = default;
            iTween input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for MoveSample, another global-namespace type passed where
        /// UnityEngine.Object is expected.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveSample_op_Implicit()
        {
            MoveSample input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MoveSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveSample_op_Equality()
        {
            MoveSample input1 = default;
            MoveSample input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MoveSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveSample_op_Inequality()
        {
            MoveSample input1 = default;
            MoveSample input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for RotateSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateSample_op_Implicit()
        {
            RotateSample input = default;
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for RotateSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateSample_op_Equality()
        {
            RotateSample input1 = default;
            RotateSample input2 = default;
            // Two nulls give true under ==.
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for RotateSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateSample_op_Inequality()
        {
            RotateSample input1 = default;
            RotateSample input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SampleInfo.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SampleInfo_op_Implicit()
        {
            SampleInfo input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SampleInfo.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SampleInfo_op_Equality()
        {
            SampleInfo input1 = default;
            SampleInfo input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SampleInfo.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SampleInfo_op_Inequality()
        {
            SampleInfo input1 = default;
            SampleInfo input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for AIPathCustom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AIPathCustom_op_Implicit()
        {
            AIPathCustom input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AIPathCustom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AIPathCustom_op_Equality()
        {
            AIPathCustom input1 = default;
            AIPathCustom input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AIPathCustom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AIPathCustom_op_Inequality()
        {
            AIPathCustom input1 = default;
            AIPathCustom input2 = default;
            // Two nulls give false under !=.
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for LinePath.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LinePath_op_Implicit()
        {
            LinePath input = default;
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LinePath.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LinePath_op_Equality()
        {
            LinePath input1 = default;
            LinePath input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LinePath.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LinePath_op_Inequality()
        {
            LinePath input1 = default;
            LinePath input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CameraRaycast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraRaycast_op_Implicit()
        {
            CameraRaycast input = default;
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CameraRaycast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraRaycast_op_Equality()
        {
            CameraRaycast input1 = default;
            CameraRaycast input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CameraRaycast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraRaycast_op_Inequality()
        {
            CameraRaycast input1 = default;
            CameraRaycast input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for ButtonManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonManager_op_Implicit()
        {
            ButtonManager input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ButtonManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonManager_op_Equality()
        {
            ButtonManager input1 = default;
            ButtonManager input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ButtonManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonManager_op_Inequality()
        {
            ButtonManager input1 = default;
            ButtonManager input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for InputManager, the type referenced here by that name without a
        /// namespace, whose declaration is not in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InputManager_op_Implicit()
        {
            InputManager input = default;
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for InputManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InputManager_op_Equality()
        {
            InputManager input1 = default;
            InputManager input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for InputManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InputManager_op_Inequality()
        {
            InputManager input1 = default;
            InputManager input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for LightManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LightManager_op_Implicit()
        {
            LightManager input = default;
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LightManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LightManager_op_Equality()
        {
            LightManager input1 = default;
            LightManager input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LightManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LightManager_op_Inequality()
        {
            LightManager input1 = default;
            LightManager input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for MouseInteraction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseInteraction_op_Implicit()
        {
            MouseInteraction input = default;
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MouseInteraction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseInteraction_op_Equality()
        {
            MouseInteraction input1 = default;
            MouseInteraction input2 = default;
            _ = input1 == input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MouseInteraction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseInteraction_op_Inequality()
        {
            MouseInteraction input1 = default;
            MouseInteraction input2 = default;
            _ = input1 != input2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input1, input2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For Polylines, this declaration of the partial class stubs only the bool conversion,
        /// with no equality or inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polylines_op_Implicit()
        {
            Polylines input = default;
            // The null default yields false.
            _ = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the same one-operand Invoke shape as every other conversion stub, with the
            // null instance slot followed by the Polylines value.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
    }
}
