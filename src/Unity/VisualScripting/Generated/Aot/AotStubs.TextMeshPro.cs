/*
 * Makes sure the operators of UnityEngine.Object (the implicit bool conversion, == and !=) and the
 * StaticFunctionInvoker instantiations that wrap them are named in code, so ahead-of-time builds
 * can have native code for them. Each Preserve-marked method follows the same steps. It applies
 * one operator to null locals typed UnityEngine.Object and discards the result. It then builds an
 * invoker with a null MethodInfo and calls both its full-argument and its target-only Invoke
 * overloads. The methods share no state and do not depend on each other, so the order in which
 * they appear or run does not matter.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when no code
		/// references it. The stub exists to be present in the build, and its results are never
		/// used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			// The local is typed UnityEngine.Object rather than the type in the method name, so
			// the conversion below is the one UnityEngine.Object declares. With this default null
			// value it yields false.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Assigning to the discard keeps the conversion as a real expression in the method
			// body without storing anything.
			_ = (bool)arg0;

			// The type arguments are the single parameter type followed by the bool result. The
			// constructor gets a null MethodInfo, so no particular operator method is bound here.
			// Only the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool> is
			// named.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The target is null because a static function has no instance. This call names the
			// overload that takes one argument after the target.
			invoker0.Invoke(default(System.Object), arg0);
			// The target-only overload of the same instantiation is named as well, so both Invoke
			// signatures of this generic type appear in code.
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == counterpart. It takes two UnityEngine.Object locals, and its invoker has
		/// three type arguments: two parameters, then the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object overloads ==, so two null operands compare equal and the
			// discarded value here would be true.
			_ = arg0 == arg1;

			// The two-parameter instantiation is a different closed generic type from the
			// one-parameter conversion invoker, so it needs its own reference.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The arguments go in declaration order after a null target, matching the first two
			// type arguments of the invoker.
			invoker0.Invoke(default(System.Object), arg0, arg1);
			// The target-only overload of the two-parameter invoker is named too, next to the
			// two-argument call above.
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This mirrors the equality stub for !=. For two null operands the discarded result would
		/// be false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This repeats the implicit-bool stub under the TextMeshProUGUI name. Because arg0 is
		/// still typed UnityEngine.Object, the operator and invoker instantiation are the same as
		/// in the first stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for the TextMeshProUGUI name. It again applies UnityEngine.Object's
		/// overloaded equality to two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for the TextMeshProUGUI name. Its body matches the other inequality
		/// stubs line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_Asset name. A Unity object converts to false
		/// when it is null or destroyed, and here it is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_Asset. Unity's == also counts a destroyed object as equal to
		/// null, which makes it a different operation from plain reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_Asset. Unity's != gives the negation of ==, and the value is
		/// discarded here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for TMP_ColorGradient. The discard comes first, then the
		/// two Invoke calls, in the same order as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_ColorGradient. Both locals are default null, so the operator
		/// and the invoker only ever see null arguments here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_ColorGradient. It uses the same two-parameter invoker type
		/// as the equality stub just above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_Dropdown name. The invoker's single parameter
		/// is typed UnityEngine.Object, not the dropdown type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_Dropdown. The null target passed first to Invoke stands for
		/// the missing instance of a static function.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_Dropdown. Like every inequality stub, it names both the
		/// two-argument and the target-only Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_FontAsset name. The conversion result of
		/// false for a null object is thrown away at once.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_FontAsset. Two null operands go through UnityEngine.Object's
		/// operator rather than a reference check on the font asset type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_FontAsset. The invoker's final type argument, bool, is the
		/// operator's return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for TMP_InputField. It names the same conversion operator
		/// as every stub of this shape, because arg0 is typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_InputField. The order of steps is the operator expression,
		/// then invoker construction, then the two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_InputField. Nothing is returned; the method's return type is
		/// void and both results are discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_InputValidator name. Only one argument is
		/// passed to the full-argument Invoke, matching the one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_InputValidator. Both locals are declared before use, so the
		/// expression and the invoker calls share the same two null values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_InputValidator. For null and null, the discarded result
		/// would be false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}
		/// <summary>
		/// This is the implicit-bool stub for the TMP_PackageResourceImporterWindow name. It has
		/// the same body as the other conversion stubs, with a UnityEngine.Object argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_PackageResourceImporterWindow. The three-type-argument
		/// invoker matches the two operands plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_PackageResourceImporterWindow. The target-only Invoke call
		/// passes no operands, only the null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_ScrollbarEventHandler name. The cast is
		/// explicit in source but resolves to UnityEngine.Object's implicit bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_ScrollbarEventHandler. Unity's overloaded equality runs on
		/// two null locals, and the outcome is ignored.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_ScrollbarEventHandler. It names the inequality operator and
		/// the two Invoke overloads of its invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_SelectionCaret name. Preserve keeps it
		/// through stripping even though it has no caller.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_SelectionCaret. Both operands are default
		/// UnityEngine.Object, which is null for this reference type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_SelectionCaret. The steps and types are identical to the
		/// other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_Settings name. The conversion of a null
		/// object gives false, and the discard drops it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_Settings. The invoker is built with a null MethodInfo and
		/// then used only through its two Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// In this != stub for TMP_Settings, arg1 is declared before arg0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			// Declaration order has no effect here. Both values are null, and the operator and
			// Invoke still receive them as arg0 then arg1.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_SpriteAnimator name. It has one
		/// UnityEngine.Object local, one discarded conversion and one single-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_SpriteAnimator. Null equals null under Unity's operator, so
		/// the ignored value would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_SpriteAnimator. It follows the same sequence as the equality
		/// stub above, with the negated operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_SpriteAsset name. It names the same invoker
		/// instantiation, UnityEngine.Object to bool, as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_SpriteAsset. Both arguments reach Invoke after the null
		/// target, in the order arg0, arg1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			// Here too arg1 is declared first. Both locals are null, so the swapped declaration
			// order changes neither the operator nor the order of the Invoke arguments.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_StyleSheet name. The conversion operator
		/// comes from UnityEngine.Object, since that is the static type of arg0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_StyleSheet. It has two null locals, one discarded comparison
		/// and a two-parameter invoker used through both overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_StyleSheet. For null operands the result would be false, and
		/// it is not stored.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_SubMesh name. Its body is the same as every
		/// other one-parameter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_SubMesh. It uses the overloaded operator on
		/// UnityEngine.Object, not reference equality on the sub-mesh type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_SubMesh. The invoker's type arguments are UnityEngine.Object
		/// twice, then bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the implicit-bool stub for the TMP_SubMeshUI name. It converts a null object,
		/// which gives false, and discards the value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_SubMeshUI. It names the two-argument and target-only Invoke
		/// overloads, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_SubMeshUI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			// arg1 is declared ahead of arg0, as in the Settings and SpriteAsset inequality stubs.
			// With both null, the order makes no difference.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}



		/// <summary>
		/// This is the implicit-bool stub for the TMP_Text name. The argument is typed
		/// UnityEngine.Object, so nothing specific to the text type is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for TMP_Text. Two null UnityEngine.Object values compare equal under
		/// Unity's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for TMP_Text, the last of the TMPro-named stubs. Its body matches
		/// the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// The StateGraphAsset stubs use the same UnityEngine.Object operators and invoker types as
		/// the TMPro ones; only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This is the == stub for StateGraphAsset. It has two null operands, a discarded
		/// comparison and the two-parameter invoker with both overloads named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// This is the != stub for StateGraphAsset. The discarded result for two nulls would be
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0, arg1);
			invoker0.Invoke(default(System.Object));

		}

		/// <summary>
		/// Only the implicit-bool stub appears under the StateMachine name. It repeats the
		/// one-parameter pattern of a discarded conversion, a null-MethodInfo invoker and two
		/// Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), arg0);
			invoker0.Invoke(default(System.Object));
		}
	}
}
