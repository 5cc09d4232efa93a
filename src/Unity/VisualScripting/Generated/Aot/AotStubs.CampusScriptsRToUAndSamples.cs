/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-bool operators present in
 * ahead-of-time builds, together with the StaticFunctionInvoker generic instantiations that wrap
 * them. Ahead-of-time builds can strip code that nothing references, or never generate code for
 * unused generic instantiations. Each method carries Preserve and works only on UnityEngine.Object
 * values, whatever type name its prefix carries. Each one applies its operator once directly,
 * builds an invoker whose type arguments mirror that operator's signature, and calls both Invoke
 * overloads on it. The methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through code stripping. Despite its prefix, the body only
        /// exercises UnityEngine.Object's == operator on two Object values.
        /// </summary>
        [Preserve]
        public static void ResultClickHandler_op_Equality()
        {
            // Both operands start as default, which is null for a reference type, so the operator
            // can be referenced without a live Unity object.
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            // Traced with these values, null == null yields true, because UnityEngine.Object's
            // equality treats two null references as equal.
            bool result = object0 == object1;
            // The type arguments mirror the operator's signature: two Object parameters, then a
            // bool result. Writing them out makes this generic instantiation exist in
            // ahead-of-time compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes the operands after a null first argument,
            // so that overload is compiled for this instantiation.
            invoker.Invoke(null, object0, object1);
            // References the overload that takes only the first argument, so it too is compiled
            // for the same instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the != operator. With both operands null, the direct comparison below
        /// yields false.
        /// </summary>
        [Preserve]
        public static void ResultClickHandler_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            // The operator is written out directly so it is referenced in compiled code, not only
            // reachable through the invoker.
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps UnityEngine.Object's implicit conversion to bool. The assignment below compiles to
        /// a call of that operator rather than a plain null check.
        /// </summary>
        [Preserve]
        public static void Search_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            // Traced: a null Object converts to false. A live, undestroyed object would convert to
            // true.
            bool result = object0;
            // One Object parameter and a bool result, matching the conversion operator's signature
            // rather than the two-operand shape used by the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the null first argument, so the one-argument Invoke
            // overload is instantiated.
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body matches every other op_Equality method here. Only the method
        /// name differs.
        /// </summary>
        [Preserve]
        public static void Search_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub over two null Objects, paired with an invoker typed for two Object
        /// arguments and a bool.
        /// </summary>
        [Preserve]
        public static void Search_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub. The prefix names a type, but the conversion actually used is
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void SelectedOfficeDirection_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Compares two default Objects with ==, then instantiates the matching two-argument
        /// invoker and calls both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void SelectedOfficeDirection_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Any change to the invoker's type arguments must still match two Object
        /// inputs and a bool output, or the instantiation no longer mirrors the operator.
        /// </summary>
        [Preserve]
        public static void SelectedOfficeDirection_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null operand converts to false, and the invoker below uses the
        /// one-parameter shape.
        /// </summary>
        [Preserve]
        public static void Session_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its direct comparison of two nulls evaluates to true before the invoker
        /// lines run.
        /// </summary>
        [Preserve]
        public static void Session_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the same three steps: direct operator, typed invoker, both
        /// Invoke overloads.
        /// </summary>
        [Preserve]
        public static void Session_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub. It keeps the Object-to-bool operator and its single-argument
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void StairsInfo_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both Invoke calls pass null first, matching a static operator that has no
        /// instance.
        /// </summary>
        [Preserve]
        public static void StairsInfo_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The direct != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void StairsInfo_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its body is identical to the other op_Implicit methods regardless of
        /// prefix.
        /// </summary>
        [Preserve]
        public static void ToolManager_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub referencing UnityEngine.Object's == and the two-Object, bool invoker.
        /// </summary>
        [Preserve]
        public static void ToolManager_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Removing either Invoke call would leave that overload uncompiled for
        /// this instantiation.
        /// </summary>
        [Preserve]
        public static void ToolManager_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub over a default Object, which converts to false.
        /// </summary>
        [Preserve]
        public static void UserPosition_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two null operands compare equal, so the result local holds true.
        /// </summary>
        [Preserve]
        public static void UserPosition_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same operand types and invoker shape as the equality stub above
        /// it.
        /// </summary>
        [Preserve]
        public static void UserPosition_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It instantiates StaticFunctionInvoker with one Object argument and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void SqliteExampleExtended_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The prefix does not change which operator is referenced: it is always
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void SqliteExampleExtended_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub comparing two default Objects, then exercising both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void SqliteExampleExtended_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub. A null Object converts to false here.
        /// </summary>
        [Preserve]
        public static void SqliteExampleSimple_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, identical in body to its siblings. Keep the operand types as
        /// UnityEngine.Object so the same operator is referenced.
        /// </summary>
        [Preserve]
        public static void SqliteExampleSimple_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The direct comparison yields false for two nulls.
        /// </summary>
        [Preserve]
        public static void SqliteExampleSimple_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub that keeps the Object-to-bool operator reachable and its invoker
        /// instantiated.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with a two-argument invoker matching the == signature.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker is constructed with null and both overloads are called on
        /// it.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub. Its single operand is default, so the conversion evaluates to false.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the direct-operator, invoker, two-Invoke pattern.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub over UnityEngine.Object operands, whatever the prefix suggests.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub referencing the implicit operator once directly and once through a
        /// one-argument invoker.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose invoker type arguments list two Object parameters before the bool
        /// return.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub with a null operand, giving false.
        /// </summary>
        [Preserve]
        public static void ClickedWaveAnimation_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub that keeps the == operator and its matching invoker instantiation.
        /// </summary>
        [Preserve]
        public static void ClickedWaveAnimation_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both Invoke overloads are called so that each is compiled.
        /// </summary>
        [Preserve]
        public static void ClickedWaveAnimation_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void Pool_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub comparing two default Objects.
        /// </summary>
        [Preserve]
        public static void Pool_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The result local holds false for its two null operands.
        /// </summary>
        [Preserve]
        public static void Pool_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub, identical in body to the other conversion methods.
        /// </summary>
        [Preserve]
        public static void ActivateOnEnable_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the two-Object, bool invoker and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void ActivateOnEnable_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub referencing UnityEngine.Object's != operator directly and through the
        /// invoker.
        /// </summary>
        [Preserve]
        public static void ActivateOnEnable_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A default Object becomes false.
        /// </summary>
        [Preserve]
        public static void CreateAnimImage_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its body matches the others and only the name differs.
        /// </summary>
        [Preserve]
        public static void CreateAnimImage_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub over two nulls, followed by the typed invoker.
        /// </summary>
        [Preserve]
        public static void CreateAnimImage_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub keeping the single-argument invoker instantiation.
        /// </summary>
        [Preserve]
        public static void FollowClick_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The direct comparison yields true.
        /// </summary>
        [Preserve]
        public static void FollowClick_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared three-step pattern.
        /// </summary>
        [Preserve]
        public static void FollowClick_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub referencing the Object-to-bool operator.
        /// </summary>
        [Preserve]
        public static void EasyTween_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with a two-parameter invoker matching ==.
        /// </summary>
        [Preserve]
        public static void EasyTween_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The direct != on default operands gives false.
        /// </summary>
        [Preserve]
        public static void EasyTween_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub over a null Object.
        /// </summary>
        [Preserve]
        public static void ReferencedFrom_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands are null, so they compare equal.
        /// </summary>
        [Preserve]
        public static void ReferencedFrom_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker's two Object parameters mirror the operator's operands.
        /// </summary>
        [Preserve]
        public static void ReferencedFrom_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Despite the dotted prefix in its name, it works on UnityEngine.Object
        /// only.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same prefix, identical in body to the other op_Equality methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 == object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that references != once directly and once through both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object object0 = default;
            UnityEngine.Object object1 = default;
            bool result = object0 != object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub. A null operand converts to false, and the one-argument invoker shape
        /// is instantiated.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object object0 = default;
            bool result = object0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object0);
            invoker.Invoke(null);
        }
    }
}
