/*
 * Gives Unity's ahead-of-time build concrete references to UnityEngine.Object's equality,
 * inequality and implicit bool operators, and to the StaticFunctionInvoker instantiations that
 * Visual Scripting uses to call such operators through its invoker types. Every method is static,
 * parameterless and marked Preserve. Each one is self-contained: it declares null locals,
 * evaluates one operator, discards the result, builds an invoker closed over the operator's
 * signature, and calls two Invoke overloads on it. No state is shared and no call order is needed.
 * The prefix in each method name is never used in its body, because every operand is typed as
 * UnityEngine.Object.
 */
using System;
using System.Reflection.Emit;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.UI;
using TMPro;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this otherwise uncalled method through Unity's managed code stripping, so
        /// the operator and invoker references inside it stay in the build.
        /// </summary>
        [Preserve]
        public static void Polylines_op_Equality()
        {
            // Both locals are declared as UnityEngine.Object, so the next line binds at compile
            // time to that class's overloaded == operator rather than to plain reference equality.
            UnityEngine.Object arg0 = null, arg1 = null;
            // The discard lets the comparison stand as a statement, since C# rejects a bare
            // equality expression as one. With both operands null, UnityEngine.Object's operator
            // returns true.
            _ = arg0 == arg1;
            // The type arguments follow the operator's signature: the first two are the parameter
            // types and the last, bool, is the result. This exact closed generic is the
            // instantiation being kept. The null constructor argument leaves it bound to no
            // concrete method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null because the operator is static. The call passes both operands,
            // which references the two-argument Invoke overload.
            invoker.Invoke(null, arg0, arg1);
            // With only the target supplied, overload resolution picks a different Invoke member
            // from the call above, so both call paths on this instantiation are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub but uses the != operator. The invoker type is identical
        /// because inequality has the same two-Object-to-bool signature.
        /// </summary>
        [Preserve]
        public static void Polylines_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // For two nulls, UnityEngine.Object's != returns false, the negation of the equality
            // result.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub covers the implicit conversion from UnityEngine.Object to bool, which is the
        /// operator behind writing if (obj).
        /// </summary>
        [Preserve]
        public static void SimpleWater_op_Implicit()
        {
            // A single null local is enough, because the conversion takes one operand.
            UnityEngine.Object arg0 = null;
            // The cast syntax still calls the user-defined implicit operator. A null reference
            // converts to false, and so does a destroyed object.
            _ = (System.Boolean) arg0;
            // The instantiation has two type arguments: the single parameter type and the bool
            // result. It is a different closed generic from the three-argument form used by the
            // comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes a null target for the static operator plus the one operand, which references
            // the single-argument Invoke overload.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This comparison stub is the same as the first equality stub. Only the method name
        /// differs, and the operands are still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void SimpleWater_op_Equality()
        {
            // If these locals were retyped to a subclass, == would still bind to the inherited
            // UnityEngine.Object operator, but the invoker's type arguments below would no longer
            // match the operand types.
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub with the same shape as the earlier ones: null operands, a discarded
        /// result, and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void SimpleWater_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An implicit bool conversion stub, built the same way as the SimpleWater one.
        /// </summary>
        [Preserve]
        public static void Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Worked case: arg0 is null, so the conversion yields false and the discard drops it.
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The body needs no instance of the named type, because the operator is
        /// declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. The operand types and invoker type arguments match every other !=
        /// stub here.
        /// </summary>
        [Preserve]
        public static void Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. As in each method here, Preserve is what keeps it from being
        /// stripped, since nothing calls it directly.
        /// </summary>
        [Preserve]
        public static void AmenitiesInfo_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Calls the implicit operator. Here the cast is what triggers the user-defined
            // conversion, and its value is discarded.
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The null locals avoid creating any UnityEngine.Object, which could not
        /// be built with a plain constructor outside the engine's own creation paths.
        /// </summary>
        [Preserve]
        public static void AmenitiesInfo_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. Removing the expression line would drop the direct operator
        /// reference and keep only the invoker instantiation.
        /// </summary>
        [Preserve]
        public static void AmenitiesInfo_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub with one operand and a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void AmenitiesInfoManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            // Closes the generic over Object-to-bool, the signature of the implicit conversion.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. Its statements are in the same order as every other comparison stub:
        /// evaluate, construct, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void AmenitiesInfoManager_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. Its result for two null operands is false.
        /// </summary>
        [Preserve]
        public static void AmenitiesInfoManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. Its body differs from the comparison stubs only in having one operand
        /// and two invoker type arguments.
        /// </summary>
        [Preserve]
        public static void AmenitiesList_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub that keeps the == operator and its invoker instantiation.
        /// </summary>
        [Preserve]
        public static void AmenitiesList_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub that keeps the != operator and its invoker instantiation.
        /// </summary>
        [Preserve]
        public static void AmenitiesList_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub that evaluates the implicit bool operator on a null reference.
        /// </summary>
        [Preserve]
        public static void AmenitiesListManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The Invoke call carries one operand after the null target, matching the operator's
            // single parameter.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The invoker is built with a null constructor argument, so it refers to
        /// no real method.
        /// </summary>
        [Preserve]
        public static void AmenitiesListManager_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. The third type argument, bool, is the operator's return type.
        /// </summary>
        [Preserve]
        public static void AmenitiesListManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub that follows the same pattern as the other implicit-operator stubs.
        /// </summary>
        [Preserve]
        public static void CameraControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Worked case: a null arg0 goes through the implicit operator and yields false.
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The comparison on two nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void CameraControl_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub with the same body as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void CameraControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. Like every method here it takes no parameters, so it can be
        /// referenced without arguments.
        /// </summary>
        [Preserve]
        public static void Category_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The operand type stays UnityEngine.Object even though the method name
        /// names a different type.
        /// </summary>
        [Preserve]
        public static void Category_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. Keeping its body unchanged keeps its invoker instantiation the same
        /// as the shared one.
        /// </summary>
        [Preserve]
        public static void Category_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub that keeps the Object-to-bool implicit operator referenced.
        /// </summary>
        [Preserve]
        public static void CategoryList_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. Its two Invoke calls reference the explicit-operand overload and the
        /// target-only overload.
        /// </summary>
        [Preserve]
        public static void CategoryList_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. No fields or other methods are touched, so it can be deleted or
        /// reordered on its own.
        /// </summary>
        [Preserve]
        public static void CategoryList_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub built the same way as the other implicit stubs.
        /// </summary>
        [Preserve]
        public static void CategoryListManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The declared operand type decides both which operator binds and which
        /// invoker generic is closed.
        /// </summary>
        [Preserve]
        public static void CategoryListManager_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. For two nulls, != evaluates to false and the value is discarded.
        /// </summary>
        [Preserve]
        public static void CategoryListManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. The explicit cast syntax is needed to call the implicit operator as a
        /// standalone discarded expression.
        /// </summary>
        [Preserve]
        public static void CategoryListWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub, identical in body to each other equality stub.
        /// </summary>
        [Preserve]
        public static void CategoryListWindow_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub, identical in body to each other inequality stub.
        /// </summary>
        [Preserve]
        public static void CategoryListWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. One null operand is converted and passed to the single-operand Invoke
        /// overload.
        /// </summary>
        [Preserve]
        public static void CategoryManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. It references == directly and through the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void CategoryManager_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. It references != directly and through the same invoker type.
        /// </summary>
        [Preserve]
        public static void CategoryManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. Its invoker differs from the comparison stubs only in arity.
        /// </summary>
        [Preserve]
        public static void ChangeInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null input to the implicit operator gives false. No exception path is involved in
            // that result.
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. Both operands are null, so the operator's null-handling branch is the
        /// one reached.
        /// </summary>
        [Preserve]
        public static void ChangeInput_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub that keeps the same null-operand inputs as the equality stub above
        /// it.
        /// </summary>
        [Preserve]
        public static void ChangeInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub with the usual one-operand body.
        /// </summary>
        [Preserve]
        public static void DeleteClickHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The discarded result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void DeleteClickHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. The discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void DeleteClickHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. Preserve keeps it in stripped builds even though no code refers to
        /// it.
        /// </summary>
        [Preserve]
        public static void Department_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Calls UnityEngine.Object's implicit bool operator on a null reference.
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub whose body depends only on UnityEngine.Object and the invoker type.
        /// </summary>
        [Preserve]
        public static void Department_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub whose invoker type arguments are Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void Department_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub whose invoker type arguments are Object and bool.
        /// </summary>
        [Preserve]
        public static void DepartmentsInfo_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. The first Invoke call passes the target and both operands.
        /// </summary>
        [Preserve]
        public static void DepartmentsInfo_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. The second Invoke call passes only the null target.
        /// </summary>
        [Preserve]
        public static void DepartmentsInfo_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub with the same single-operand pattern as every implicit stub.
        /// </summary>
        [Preserve]
        public static void DepartmentsList_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. Changing the generic arguments here would reference a different
        /// instantiation from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void DepartmentsList_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub that repeats the shared two-operand body.
        /// </summary>
        [Preserve]
        public static void DepartmentsList_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub whose body ends after its second Invoke call, like all the others.
        /// </summary>
        [Preserve]
        public static void DropdownManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub. Its operator result on two nulls is true.
        /// </summary>
        [Preserve]
        public static void DropdownManager_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub. Its operator result on two nulls is false.
        /// </summary>
        [Preserve]
        public static void DropdownManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub that references the implicit operator and its two-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void EditClickHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub with no dependency on any other method in this class.
        /// </summary>
        [Preserve]
        public static void EditClickHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An inequality stub with the same signature and body shape as its equality counterpart
        /// above.
        /// </summary>
        [Preserve]
        public static void EditClickHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A conversion stub. Its null operand converts to false, and it builds the same
        /// Object-to-bool invoker as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void EditOfficeClickHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (System.Boolean) arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the null target and the single null operand, which references the one-operand
            // Invoke overload for this instantiation.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
