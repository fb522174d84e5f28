/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, along with two
 * StaticFunctionInvoker instantiations over UnityEngine.Object and bool, referenced by compiled
 * code. Each public static method carries Unity's Preserve attribute, which tells build-time code
 * stripping to keep the method and everything its body references. Every body takes one of two
 * shapes. A comparison body uses two UnityEngine.Object locals and builds a
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. A conversion body uses one
 * local and builds a StaticFunctionInvoker<UnityEngine.Object, bool>. No method reads shared
 * state, returns a value or depends on call order, and every computed result is discarded.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The prefix names a script, but both operands are typed UnityEngine.Object, so this binds
        /// UnityEngine.Object's == operator; the name only tells the stubs apart. Without Preserve,
        /// a method that nothing calls could be stripped, and its operator and invoker references
        /// would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void InstructionsScript_op_Equality()
        {
            // Both locals are default, which for the reference type UnityEngine.Object is null.
            // Their values don't matter, only their static types, which decide which operator and
            // Invoke overloads the compiler binds.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With two nulls, Unity's overloaded == returns true. The discard keeps the operator
            // call in the compiled body while throwing the result away.
            _ = arg0 == arg1;
            // The type arguments line up with the operator's two UnityEngine.Object operands and
            // bool result. Constructing the invoker, here with a default argument, makes the
            // compiler emit this exact generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // References the Invoke overload that takes a leading argument followed by the two
            // operands, so it is compiled for these type arguments; the leading argument is
            // default.
            invoker.Invoke(default, arg0, arg1);
            // Also references the single-argument Invoke overload, so both Invoke forms exist for
            // this instantiation; neither call's result is used.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality stub with != in place of ==. The invoker instantiation is identical
        /// because both operators share the same operand and result types.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void InstructionsScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are not unequal under Unity's operator, so this evaluates to false before
            // being discarded.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stubs take one operand, so the invoker has a single UnityEngine.Object type
        /// argument plus bool instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void ManagerScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast applies UnityEngine.Object's bool operator. For the null local it yields
            // false, since Unity treats a null or destroyed object as false.
            _ = (bool)arg0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is a separate generic instantiation
            // from the three-type-argument one used by the comparisons, so only the conversion
            // stubs reference it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default and then the single operand, the one-operand counterpart of the
            // leading-argument call in the comparison stubs.
            invoker.Invoke(default, arg0);
            // As in the comparison stubs, the single-argument overload is referenced too, and its
            // result is ignored.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Same body as the InstructionsScript equality stub. Adding a stub for another name means
        /// copying this block with its generic arguments unchanged, because the operands stay
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void ManagerScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for this name; as in every != stub here, the discarded result for two null
        /// operands is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void ManagerScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// From here each script name gets the same three stubs in the same order: conversion,
        /// equality, inequality. Only the method name changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void MovingPlatformScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The equality body is byte-for-byte the same as the earlier ones, so it references no
        /// instantiation that is not already referenced above.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void MovingPlatformScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void MovingPlatformScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub again: one null operand, one discarded false result and one
        /// two-type-argument invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void PlayerScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void PlayerScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void PlayerScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The methods are public and static, so any of them could be called directly. Doing so
        /// only evaluates null comparisons and constructs throwaway invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void PurpleScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void PurpleScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void PurpleScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The sequence of locals, discarded operator call, invoker construction and two Invoke
        /// calls is the same in every conversion stub. Changing one stub's generic arguments would
        /// reference a different instantiation than its siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void SceneChangerScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void SceneChangerScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void SceneChangerScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Each stub declares its own locals and invoker, so no state passes between stubs and
        /// their order in the class has no effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void SpawnManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void SpawnManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void SpawnManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Like the other conversion stubs, this uses the explicit cast syntax, which calls the
        /// same operator that Unity applies when an object is used in a condition.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void SwitchScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void SwitchScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void SwitchScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Another conversion stub; its body matches the ones above exactly, so it keeps alive the
        /// same operator and the same StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; type.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TextEnabler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TextEnabler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TextEnabler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The three stubs for this name follow the pattern unchanged, so together they reference
        /// the same three operators as every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TitleManagerScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TitleManagerScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TitleManagerScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for this name; the null operand again makes the discarded result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TurretScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TurretScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TurretScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Here too the operand is UnityEngine.Object rather than the named script type, so the
        /// bound operator is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UIScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void UIScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void UIScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion, equality and inequality follow for this name in the usual order.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UtilityScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void UtilityScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void UtilityScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The stubs below this point use the same shapes as those above; only the method name
        /// prefixes differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Another three-stub group, with the same UnityEngine.Object operands and the same two
        /// invoker instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The EnvMapAnimator stubs match the rest; none of them touch an instance of the named
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Names with a TMPro prefix follow the same pattern. Their operands are still typed
        /// UnityEngine.Object, not the named TMPro types.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// As with the digit validator group, the dotted type name appears in the method name with
        /// underscores in place of the dots.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the text event handler name, with the same single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The last group uses a TMPro_Examples prefix but has the same three bodies as every other
        /// group.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for the final name; two null operands give a discarded true, as in every ==
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Closes the class with the last inequality stub; a null pair gives a discarded false, and
        /// both Invoke overloads are referenced once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }
}
