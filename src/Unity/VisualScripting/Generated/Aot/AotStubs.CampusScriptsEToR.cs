#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps Unity's managed code stripping from removing this method,
        /// even though nothing here calls it. Without it the stub could be stripped from a player
        /// build, and the operator and invoker references it carries would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EditOfficeClickHandler_op_Equality()
        {
            // The operand is typed as UnityEngine.Object rather than as the type named in the
            // method's prefix, so overload resolution binds the operator declared on
            // UnityEngine.Object, which is the method this stub exists to reference.
            UnityEngine.Object arg0 = default;
            // arg1 has to be a typed local too, not a null literal. If both operands were untyped
            // null, neither would have type UnityEngine.Object, no user-defined operator would be
            // chosen, and the stub would reference nothing.
            UnityEngine.Object arg1 = default;
            // Traced with the defaults, UnityEngine.Object's equality treats two nulls as equal
            // and yields true. The value is thrown away because only the reference to op_Equality
            // matters here.
            _ = arg0 == arg1;
            // The type arguments are the two operand types followed by bool, which matches the
            // operator's signature. A default MethodInfo is passed because the invoker is built
            // only so that this closed generic type is referenced, not to wrap a real method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A null target fits a static operator, which has no instance to run on. Passing arg0
            // and arg1 after it references the strongly typed Invoke overload for this invoker
            // type.
            invoker.Invoke(null, arg0, arg1);
            // A call with only the target cannot bind to the three-argument overload, so it
            // references a second Invoke overload. Between them, both call paths on this invoker
            // type get compiled code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality gets a separate stub because op_Inequality is its own static method on
        /// UnityEngine.Object. Referencing op_Equality does not bring it along.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EditOfficeClickHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands default, two nulls compare equal, so != evaluates to false. As
            // with every operator call here, the result is discarded.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit-conversion stub references UnityEngine.Object's conversion to bool. That
        /// operator takes one operand, so only arg0 is declared and the invoker takes two type
        /// arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FloatingText_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast runs UnityEngine.Object's implicit bool operator. For the default
            // null it gives false, because the conversion reports whether the object exists.
            _ = (bool)arg0;
            // One parameter type followed by bool mirrors the one-operand conversion. This is a
            // different closed generic type from the three-argument invoker used by the equality
            // stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // The target-only call is repeated for this two-type-argument invoker because closed
            // generic types are distinct. The Invoke references made through the three-argument
            // invoker do not cover this one.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FloatingText_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Operand order does not change what is referenced. arg1 == arg0 would bind the same
            // op_Equality, so one direction per stub is enough.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FloatingText_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This trio repeats the Implicit, Equality and Inequality pattern. Since every operand is
        /// UnityEngine.Object, it references the same operator methods and the same invoker types
        /// as the FloatingText stubs above; the prefix changes only the stub's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GetRemainingPath_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The invoker lives in a local and is dropped when the method returns. No stub stores
            // anything in a field, so nothing is shared between stubs and nothing depends on which
            // ran first.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GetRemainingPath_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GetRemainingPath_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To add a stub for a further prefix, copy a whole trio and change only the prefix in the
        /// method names. The bodies must keep UnityEngine.Object operands and the matching invoker
        /// type arguments, or they would reference a different operator or a different invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GotoLevel_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GotoLevel_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard assignment lets the comparison stand as a statement. C# does not accept
            // a bare comparison or cast as a statement, so without _ = this line would not
            // compile.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GotoLevel_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The method is public, static and void, so it can be reached without an instance and
        /// returns nothing. All of its value lies in the code it references, not in anything it
        /// produces.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InformationWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void InformationWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void InformationWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The order of stubs within the class carries no meaning. They are independent and can be
        /// reordered or regrouped without any effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Level_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Level_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Level_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Traced for this prefix as for the others, (bool)null is false, null == null is true and
        /// null != null is false. None of these outcomes is used, and different starting values
        /// would not change what the stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LoadingCircle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void LoadingCircle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void LoadingCircle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Renaming a stub's prefix changes only the method name. The body never refers to the
        /// prefixed type, so the referenced code stays the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Login_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Login_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Login_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub is self-contained: it reads and writes no field. Stubs can therefore be called
        /// in any order, or not at all, without affecting one another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MapManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MapManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MapManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficeClickHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficeClickHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficeClickHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The same three-stub pattern again. The only per-prefix difference is the method names;
        /// the operator, the operand types and the invoker arguments are identical to every other
        /// trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OfficeDropdownManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficeDropdownManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficeDropdownManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Offices_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Offices_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Offices_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesInfo_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesInfo_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesInfo_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Method names must stay unique across the whole partial class, since every part adds
        /// members to one AotStubs type. Two stubs with the same prefix and operator would fail to
        /// compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OfficesInfoManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesInfoManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesInfoManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesList_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesList_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OfficesList_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Despite the prefix, nothing here opens a database or touches any script instance. The
        /// body is the same UnityEngine.Object operator trace as in every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OpenDatabase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OpenDatabase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OpenDatabase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As with every trio, Preserve on each of the three methods matters individually. An
        /// unmarked stub could be stripped on its own while its neighbours stay.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OverlayButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OverlayButton_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OverlayButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality and inequality stubs of this trio both reuse the three-argument invoker
        /// type. Adding them creates no new generic instantiation beyond what the first trio
        /// already references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupSeconds_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PopupSeconds_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PopupSeconds_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Even though this is a repeated trio, a stub should not be shortened to only the direct
        /// operator call. Dropping the invoker lines would remove the references to the invoker
        /// type and its Invoke overloads from this stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProfessorList_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ProfessorList_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ProfessorList_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Professors_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Professors_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Professors_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like the other Implicit stubs, this one references only the UnityEngine.Object-to-bool
        /// conversion and the two-type-argument invoker. Its cast of the default null evaluates to
        /// false and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ResultClickHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // This call, made with the target alone, keeps the second Invoke overload referenced
            // for this stub, just as in every other stub in the class.
            invoker.Invoke(null);
        }
    }
}

#pragma warning restore
