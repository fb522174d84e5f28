/*
 * Keeps, for ahead-of-time builds, UnityEngine.Object's bool conversion, == and != operators,
 * together with the StaticFunctionInvoker generic types that wrap them, once for each component or
 * asset type named in a method name. Every stub does the same three things. It applies the
 * operator directly to default-valued UnityEngine.Object locals. It builds a StaticFunctionInvoker
 * closed over that operator's parameter and result types from a default MethodInfo. It then calls
 * Invoke twice, once with the operands and once without. The stubs share no state and need no call
 * order, and [Preserve] tells Unity's linker not to strip them even when nothing calls them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Reflection;
	using UnityEngine;
	using UnityEngine.Playables;
	using UnityEngine.Scripting;
	using TMPro;
	using UnityEngine.SceneManagement;
	using UnityEngine.Rendering;
	using UnityEngine.UI;
	using UnityEngine.U2D;
	using Unity.VisualScripting;
	using Unity.Collections;
	using Unity.Collections.LowLevel.Unsafe;
	using UnityEngine.EventSystems;
	using UnityEngine.Events;
	
	public partial class AotStubs
	{
		/// <summary>
		/// The name pairs a component with an operator, but the operand's static type is
		/// UnityEngine.Object, so the conversion bound here is the one UnityEngine.Object declares
		/// and the component inherits.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
			// A default reference-type local is null, so no scene object is needed; Unity's bool
			// conversion on null yields false.
			UnityEngine.Object t_operand = default;
			// The cast calls the conversion operator explicitly; the result goes into a local
			// named _ and is never read, because the call itself is what matters.
			bool _ = (bool)t_operand;
			// Type arguments follow the operator's signature, parameters first and result last:
			// one UnityEngine.Object in, bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The leading default fills the first Invoke parameter ahead of the single operand,
			// matching the one-parameter shape given to the invoker.
			invoker.Invoke(default, t_operand);
			// Passing only one argument selects a different Invoke overload on the same closed
			// invoker type, so that overload is referenced as well.
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality takes two operands, so the invoker below needs a third type argument compared
		/// with the conversion stub above.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			// Unity's == treats a destroyed object as equal to null; with both sides null here the
			// expression is true, and the value is discarded.
			bool _ = t_left == t_right;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> matches
			// op_Equality(Object, Object) returning bool; every equality and inequality stub in
			// this class reuses this same closed type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Operands go in operator order, left then right, after the leading default.
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality is a separate operator method on UnityEngine.Object, so it gets its own stub
		/// even though its result is the negation of equality.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			// With both operands null, != evaluates to false.
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// This triple is the same as the selector's; only the method names change, since the
		/// operator bodies cannot mention the component type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
			UnityEngine.Object t_operand = default;
			// Adding another component means copying a full conversion, equality and inequality
			// triple and renaming it, keeping the UnityEngine.Object operand types unchanged.
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Without [Preserve], the managed linker may remove a static method that has no callers,
		/// and with it the operator and invoker references in its body.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			// Building the invoker from default(MethodInfo) means it is bound to no real method;
			// only its closed generic type matters to this stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Statements inside a stub do not depend on each other, so reordering the direct operator
		/// use and the invoker calls changes nothing observable here.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			// Both locals are default, so this compares null with null and reads no object state.
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for VertexColorCycler: one operand, bool result, same body as every
		/// other conversion stub in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
			UnityEngine.Object t_operand = default;
			// Unity's bool conversion returns false for null and for destroyed objects, which is
			// why it is used where a plain null check would miss destroyed ones.
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for VertexColorCycler, binding the operator inherited from
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			// The two-operand invoker here is the same closed type as in the inequality stubs,
			// because both operators share the (Object, Object) to bool signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for VertexColorCycler; the body is identical to the equality stub except
		/// for the operator used.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// This is the operand-carrying Invoke call; the call without operands follows.
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for VertexJitter.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			// The one-parameter invoker type is shared by every conversion stub, so these stubs
			// differ only in the names they carry.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for VertexJitter.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			// Here == is resolved at compile time from the static operand types, so Unity's
			// overload is used rather than reference equality.
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for VertexJitter.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			// Type arguments match op_Inequality(Object, Object) returning bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for VertexShakeA.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			// The single-parameter invoker corresponds to the bool conversion above, not to the
			// equality operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for VertexShakeA.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			// Like the other invokers here, this one gets its MethodInfo from default rather than
			// from a lookup.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for VertexShakeA.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The left and right operands are passed in the order the operator declares them.
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for VertexShakeB.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			// One type argument for the input, one for the bool result; the invoker's arity tracks
			// the operator's parameter count.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for VertexShakeB.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			// Comparing two null UnityEngine.Object values with == gives true.
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for VertexShakeB.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The operand-carrying Invoke call, before the overload that takes only the leading
			// default.
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for VertexZoom.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The default passed first is not the operand; the operand is the second argument.
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for VertexZoom.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			// The local _ holds the result only so the expression stands as a statement; nothing
			// reads it.
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for VertexZoom.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			// Same closed two-operand invoker type as the equality stub just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for WarpTextExample, the last of the TMPro.Examples group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			// The invoker models the conversion as a static function from UnityEngine.Object to
			// bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for WarpTextExample.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Left and right are both null here, matching the direct comparison two lines above.
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for WarpTextExample.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			// Passing the operands gives this call the same argument shape as the operator it
			// stands for.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// TimelinePreferences gets the same conversion stub; its operand is still typed
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for TimelinePreferences, identical in body to every other equality stub.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for TimelinePreferences.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for TimelineProjectSettings.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for TimelineProjectSettings.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for TimelineProjectSettings.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// The visual scripting types below follow the same triple, again through
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for LudiqScriptableObject; it uses the same UnityEngine.Object operator
		/// as the behaviour types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for ScriptGraphAsset.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for ScriptGraphAsset.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for ScriptGraphAsset.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for ScriptMachine.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for ScriptMachine.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for ScriptMachine.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// UnityEngine.UI components derive from UnityEngine.Object, so Button's bool conversion is
		/// the base operator, bound through an Object-typed operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Conversion stub for Graphic, the last type covered in this part of the partial AotStubs
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit() {
			UnityEngine.Object t_operand = default;
			bool _ = (bool)t_operand;
			// Same one-parameter invoker as every conversion stub above, built from a default
			// MethodInfo.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_operand);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Equality stub for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left == t_right;
			// Same two-parameter invoker type as every equality and inequality stub in the class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
		/// <summary>
		/// Inequality stub for Graphic, closing the final triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality() {
			UnityEngine.Object t_left = default;
			UnityEngine.Object t_right = default;
			bool _ = t_left != t_right;
			// With two null operands, the direct != above yields false; the invoker calls follow
			// the same pattern as the other stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default, t_left, t_right);
			invoker.Invoke(default); // AOT generation
		}
	}
}
