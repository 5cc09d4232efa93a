/*
 * Keeps UnityEngine.Object's implicit bool conversion, == and != operators, together with the
 * StaticFunctionInvoker generic types that wrap them, reachable in ahead-of-time compiled builds.
 * Each public static method is marked Preserve so code stripping keeps it. Its body only applies
 * one operator to default (null) Object values, then builds a StaticFunctionInvoker closed over
 * that operator's parameter and return types and calls Invoke on it. Nothing is returned or
 * stored, the methods share no state, and no call order is needed. The method names pair a
 * UnityEngine or TMPro type with an operator, but every body uses UnityEngine.Object, since those
 * types take the operators from it.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Events;
using UnityEngine.UI;
using Unity.VisualScripting.GraphUpgrade150;
using Unity.VisualScripting;
using UniHumanoid;
using Mirror;
using Unity.VisualScripting.FullSerializer;
using VInspector;
using Cinemachine;
using VInspector.Libs;
using DG.Tweening.Core.Enums;
using ES3Internal;
using UMA.UI;
using Coffee.UIExtensions;
using MyBox;
using MyBox.Internal;
using PathologicalGames;
using DevicePopupExamples;
using UnityEngine.EventSystems;
using UnityEngine.UI.AR;
using ArabicSupport;
using PDollarGestureRecognizer;
using RootMotion;
using RootMotion.FinalIK;
using SickscoreGames;
using SickscoreGames.HUDNavigationSystem;
using TMPro;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the != operator that the named type takes from UnityEngine.Object; the body is
		/// written against Object because that is where the operator is declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			// default of a reference type is null, so both operands are null and the stub needs no
			// live object or scene to run.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Writing the operator in source makes the compiler emit a direct call to it; the
			// result goes to a discard because only the reference matters. Traced on two nulls,
			// Object's != yields false.
			bool _ = a != b;
			// Type arguments are the two operand types followed by the bool result, matching the
			// operator's signature, so this exact closed generic type exists for AOT. It is built
			// with null, as only the type needs to be referenced here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calling Invoke with a null target and both operands references the argument-taking
			// form of Invoke for this instantiation, not just the constructor.
			invoker.Invoke(null, a, b);
			// The call with only the null target references Invoke in its shortest form as well,
			// so both call shapes on this instantiation are compiled.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub: the invoker takes one Object and returns bool, so its generic arity
		/// differs from the two-operand stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Assigning an Object to a bool variable invokes Object's implicit conversion; for the
			// null operand here it yields false.
			bool _ = a;
			// Only one type argument precedes the bool result, because the implicit conversion has
			// a single operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same type; shaped like the inequality stub but naming == instead
		/// of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Traced on two nulls, Object's == yields true, the opposite of the != stubs.
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the closed invoker type is identical to the equality stub's, and only
		/// the operator written in source differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the named UI raycaster type, again written against the Object
		/// operand it inherits the operator from.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands are null, so running it needs no scene object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the two Invoke calls reference both call shapes of the same two-operand
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the event system type, keeping the conversion that null-style
		/// checks on such a component rely on.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the event system type; compares two null Object values, which yields
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the event system type; two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the event trigger type; single Object operand, bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the event trigger type; same closed invoker type as every other
		/// equality and inequality stub in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the event trigger type; the discarded result is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the base input type; the conversion on a null operand gives
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the base input type, kept by Preserve even though nothing in this file
		/// calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the base input type; operands come from default and are therefore
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the base input module type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the base input module type; Invoke is given a null target, as the
		/// operator is static.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the base input module type; adding a new stub means repeating this
		/// exact operator, constructor and two-call pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the pointer input module type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the pointer input module type; two nulls compare as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the pointer input module type; two nulls compare as not unequal,
		/// giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the standalone input module type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the standalone input module type, using the shared two-operand invoker
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the standalone input module type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the base raycaster type; the one-operand invoker instantiation is
		/// the same as in every other implicit stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the base raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the base raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the 2D physics raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the 2D physics raycaster type; both operands default to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the 2D physics raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the 3D physics raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the 3D physics raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the 3D physics raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the UI behaviour base type, which many of the UI types above
		/// extend.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UI behaviour base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UI behaviour base type; it closes the UnityEngine group before
		/// the TMPro stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the TMPro text container type; TMPro types follow the same
		/// Object-based pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro text container type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro text container type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the world-space TMPro text component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the world-space TMPro text component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the world-space TMPro text component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the UI TMPro text component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UI TMPro text component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UI TMPro text component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the TMPro asset base type; assets are Objects too, so the same
		/// operator applies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro asset base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro asset base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the TMPro color gradient asset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro color gradient asset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro color gradient asset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the TMPro dropdown component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro dropdown component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro dropdown component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the TMPro font asset; a null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro font asset; unlike the other types, no inequality stub for
		/// it appears in this class part, so != is not referenced for this type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}

}
