/*
 * Keeps UnityEngine.Object's bool conversion and its == and != operators referenced from code,
 * together with the StaticFunctionInvoker generic types that match them, so that Unity's code
 * stripping and ahead-of-time compilation keep them. Each method carries Unity's Preserve
 * attribute and sets its locals to their default of null. It then evaluates one operator on them,
 * discards the result, builds an invoker with a null argument and calls Invoke twice. The methods
 * come in groups of three per name (conversion, equality, inequality), and the InstructionsScript
 * group ends the file with the conversion only. Every operand is typed UnityEngine.Object whatever
 * the method name says, and no method touches shared state or depends on another being called
 * first.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and so the
		/// operator and invoker references inside it, even though nothing in this file calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object rather than as the type in the
			// method name, so the != below resolves to the operator defined on UnityEngine.Object;
			// default makes each of them null.
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			// With both sides null, UnityEngine.Object's != yields false. The discard keeps the
			// expression in the compiled body while the result is thrown away, so only the
			// reference to the operator matters, not its value.
			_ = s0 != s1;
			// The type arguments follow the operator's shape: two UnityEngine.Object parameters
			// and a bool result. Changing any of them would reference a different closed generic
			// type from the one that matches the != expression above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null fills the target slot because the operator is static, and the two operands
			// follow in parameter order.
			invoker.Invoke(null, s0, s1);
			// This second call passes only the target, so this other form of Invoke is referenced
			// on the same closed type as well; removing either call drops one of the two
			// references.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each op_Implicit method covers UnityEngine.Object's conversion to bool, the operator
		/// behind truth tests written directly on an object reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			// The cast compiles to a call to UnityEngine.Object's implicit bool operator. For a
			// null s0 it would give false, and the value is discarded like the comparison results.
			_ = (bool)s0;
			// One UnityEngine.Object parameter and a bool result match the conversion's arity, so
			// this is a different closed type from the two-parameter one used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null static target here, unlike the comparison stubs,
			// which pass two.
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same body as the StyleSheet inequality stub apart from the name; the operands are still
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			// Under UnityEngine.Object's rules two null references compare equal, so this
			// evaluates to true. Unity's == also reports a destroyed object as equal to null,
			// which is why the engine operator, not reference equality, is what gets referenced.
			_ = s0 == s1;
			// Each method declares its own invoker instead of sharing a field, so no state is
			// shared and a method can be added or removed without affecting the others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Completes the ThemeStyleSheet group of conversion, equality and inequality; the three
		/// bodies match the other groups apart from the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PanelTextSettings gets the same three stubs; because the operand type is fixed at
		/// UnityEngine.Object, the type named in the method name has no effect on the compiled
		/// references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			// Same closed type as in the other conversion stubs; repeating it in several methods
			// creates no additional instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PanelTextSettings; the order of operands is irrelevant for null inputs
		/// but is kept as s0 then s1 in both the expression and the Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PanelTextSettings, matching the two above in structure.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VisualTreeAsset group begins; a stub for another type would copy these three bodies and
		/// change only the method name, because nothing inside them mentions the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for VisualTreeAsset, identical in body to the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for VisualTreeAsset; it references the same two-parameter invoker type
		/// as the equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VectorImage conversion stub, same pattern as the other op_Implicit methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VectorImage equality stub; the invoker is built and invoked in the same method, so its
		/// lifetime ends with the call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VectorImage inequality stub, the last of the UIElements names in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The names move on from UIElements to other engine types, but the body does not change;
		/// only the method name tells these stubs apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WheelCollider equality stub, resolving to UnityEngine.Object's == like every other
		/// equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WheelCollider inequality stub; false would be the result for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Video namespace names start here, with the same three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VideoClip equality stub; true would be the result for the two null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VideoClip inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer conversion stub, again casting a null UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WindZone group, the last of the engine type names in this file before the script names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WindZone equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WindZone inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here the method names carry script type names, kept exactly as written, including
		/// the lower-case first letter in activatorScript. The bodies still use only
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void activatorScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// activatorScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void activatorScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// activatorScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void activatorScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BossScript group, identical in body to every earlier group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BossScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BossScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BossScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BossScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BossScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BoxScript group; its operands are UnityEngine.Object too, not the named script type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BoxScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BoxScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BoxScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BoxScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BoxScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BulletScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BulletScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BulletScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BulletScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BulletScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BulletScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ColoredBlockScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ColoredBlockScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ColoredBlockScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ColoredBlockScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ColoredBlockScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ColoredBlockScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ElevatorScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ElevatorScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ElevatorScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ElevatorScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ElevatorScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ElevatorScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EnemyScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnemyScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EnemyScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnemyScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EnemyScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnemyScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FinalScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FinalScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FinalScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FinalScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FinalScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FinalScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GameOverSceneScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameOverSceneScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GameOverSceneScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameOverSceneScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GameOverSceneScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameOverSceneScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HubScript conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HubScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HubScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HubScript_op_Equality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 == s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HubScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HubScript_op_Inequality()
		{
			UnityEngine.Object s0 = default;
			UnityEngine.Object s1 = default;
			_ = s0 != s1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, s0, s1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In this file the InstructionsScript name has only the conversion stub, with no equality
		/// or inequality counterpart after it, and the partial class closes right after.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void InstructionsScript_op_Implicit()
		{
			UnityEngine.Object s0 = default;
			_ = (bool)s0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target-only Invoke call comes last here as in every stub, so both Invoke forms
			// of the one-parameter invoker stay referenced.
			invoker.Invoke(null, s0);
			invoker.Invoke(null);
		}
	}
}
