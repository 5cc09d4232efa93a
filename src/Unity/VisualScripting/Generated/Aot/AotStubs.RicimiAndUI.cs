/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and StaticFunctionInvoker types
 * built over those operator signatures, referenced in code that Unity's linker is told to keep.
 * Each public static method takes one of two shapes. The single-operand shape converts an object
 * to bool, and the two-operand shape compares two objects with == or !=. Every method works on
 * locals left at their null default, evaluates the operator directly, then builds an invoker whose
 * type arguments match that operator and calls Invoke twice. The methods share no state, need no
 * call order and return nothing.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing in
        /// this class calls it. Without the attribute the stripper could drop the method, and the
        /// operator and invoker references inside it would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BitBenderGames_SetBoundaryFromCollider_op_Equality()
        {
            // Both operands are null because default for a reference type is null. The operator
            // only has to be referenced here, so no live object is needed.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity overloads == on UnityEngine.Object so that a destroyed object compares equal
            // to null. With both operands null, as here, the expression evaluates to true.
            var result = a == b;
            // The type arguments are two UnityEngine.Object parameters and a bool return, the same
            // shape as op_Equality. The first Invoke passes null as the target because the
            // operator is static, then passes both operands. The second Invoke passes only the
            // target, so both call shapes are referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub for op_Inequality. The invoker type is the same because
        /// != on UnityEngine.Object also takes two UnityEngine.Object operands and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BitBenderGames_SetBoundaryFromCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For the same pair of nulls, != yields false, the negation of the true that == gives.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// This is the single-operand shape. It references UnityEngine.Object's implicit conversion
        /// to bool, which is the operator a C# condition such as if (obj) calls on a Unity object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BitBenderGames_TouchInputController_op_Implicit()
        {
            // Only one local is declared because the conversion has a single operand.
            UnityEngine.Object a = default;
            // The cast goes through the implicit operator. For a null a it yields false, and for a
            // live, undestroyed object it would yield true.
            var result = (bool) a;
            // Two type arguments describe one UnityEngine.Object parameter and a bool result. That
            // makes this invoker type different from the three-argument one in the comparison
            // stubs, so each operator shape needs its own instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BitBenderGames_TouchInputController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            // Invoke(null, a, b) supplies the static target followed by the operands in the order
            // the type arguments declare them. Swapping that order would not change the types
            // referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BitBenderGames_TouchInputController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// The Ricimi stubs repeat the same three operators. Their locals are typed
        /// UnityEngine.Object, so the operators they exercise are UnityEngine.Object's own,
        /// whatever type the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_BasicButton_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Example: if a held an object that had already been destroyed, this conversion would
            // return false even though a is not a C# null reference. A plain reference check would
            // return true for the same object.
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_BasicButton_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            // Neither Invoke result is stored. Each call matters for the invoker method it names,
            // not for the value it returns.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_BasicButton_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// Each method name here is used once in the class. A second parameterless method with the
        /// same name would not compile, so stubs for a new type need new names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Popup_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            // The operand follows the null target and fills the single parameter slot declared by
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Popup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            // The two Invoke calls run in sequence on one invoker instance. The first passes the
            // target and both operands, the second only the target.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Popup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// A stub set for another type follows the same pattern seen here: _op_Implicit,
        /// _op_Equality and _op_Inequality. Each builds the invoker type that matches its operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_PopupOpener_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Example: given a reference x to a live component, (bool)x is true. After x's object
            // is destroyed, the same cast yields false.
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_PopupOpener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_PopupOpener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// SceneTransition gets the same three stubs. Its locals and invoker type arguments are
        /// still UnityEngine.Object, not a SceneTransition type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SceneTransition_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SceneTransition_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Example with one live object x and one null y: x == y is false. Once x is destroyed,
            // x == y becomes true, because Unity's == treats a destroyed object as equal to null.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SceneTransition_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Mirrored example: with live x and null y, x != y is true. After x is destroyed it
            // turns false.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteSwapper's stubs keep the same three-operator set and the same invoker shapes as
        /// the types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SpriteSwapper_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            // With a left at null, the conversion here evaluates to false.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SpriteSwapper_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SpriteSwapper_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// Tooltip's three stubs match the Ricimi pattern above without any change in operand or
        /// invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Tooltip_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Tooltip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            // The invoker is given default(MethodInfo), which is null. No method is looked up
            // here; only the generic type and its calls are referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Tooltip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// Transition completes the Ricimi group with the same bool, == and != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Transition_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Transition_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Transition_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// From here the stubs name UnityEngine.UI components. Those components derive from
        /// UnityEngine.Object, which is why the same UnityEngine.Object operators and invoker types
        /// serve them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            // Only the target is passed in the last call. Any argument checking that the invoker
            // does is not exercised by these stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown repeats the UI pattern. The Implicit, Equality and Inequality stubs keep the
        /// operand types unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic's stubs follow the same three-method pattern as Button and Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster's stubs again use UnityEngine.Object operands rather than the raycaster
        /// type itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            // Both operands are null here, so the direct comparison above evaluates to true before
            // the invoker is built.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// The Image stubs spread their statements over separate lines. The order is unchanged:
        /// declare, evaluate the operator, build the invoker, then invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a = default;
            
            var result = (bool) a;
            // The invoker is kept in a local so that both Invoke calls below run on the same
            // instance.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); 
            
            // Example trace: a is null, so the direct cast above gave false. This call then passes
            // the null target and that same null operand.
            invoker.Invoke(null, a); 
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            
            // Both locals are null, so this evaluates to true, just as the single-line equality
            // stubs do.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); 
            
            invoker.Invoke(null, a, b); 
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            
            // For the same two nulls this gives false. It stays the exact negation of the == stub
            // just above.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); 
            
            // The operands go in declaration order after the static null target, matching the
            // invoker's first two type arguments.
            invoker.Invoke(null, a, b); 
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField goes back to the single-line layout. Its statements and their order match the
        /// Image stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter is the first of the layout helper components given the same operator
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a = default;  
            var result = (bool) a;
            // The one-parameter invoker type here is the same instantiation used by every
            // _op_Implicit stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler's stubs follow the same three-method pattern as the other UI components.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            // Every _op_Equality and _op_Inequality stub in this class shares this three-argument
            // invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter gets the same bool, == and != stubs with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup repeats the set, so grid layout components reach the same
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, result is true here, just as in every other equality stub.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup's stubs below keep the single-line form used by most of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            // A null a makes this cast false. A live HorizontalLayoutGroup held in a would make it
            // true.
            var result = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a); invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The comparison uses UnityEngine.Object's == with two nulls, giving true.
            var result = a == b;
            // As in every stub here, the first Invoke supplies the static target and both
            // operands, and the second supplies only the target.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, a, b); invoker.Invoke(null);
        }
    }
}
