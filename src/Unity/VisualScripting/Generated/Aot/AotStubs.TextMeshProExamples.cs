/*
 * Each stub in this class applies an operator of UnityEngine.Object and builds a
 * StaticFunctionInvoker whose generic shape matches that operator. The [Preserve] attribute keeps
 * each stub, and the operator uses and generic instantiations written in its body, in a stripped
 * build. Every stub runs the same three steps: it applies the operator directly to null operands,
 * builds an invoker from default(MethodInfo), then calls Invoke once with the operands and once
 * without them. Each name gets three stubs: implicit bool conversion, equality and inequality. The
 * stubs share no state and need no call order.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method. The operator
        /// call and the StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; type written in its
        /// body therefore stay in the build, whether or not anything calls the method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            // The local is typed as UnityEngine.Object, not as any class from the method name, so
            // the conversion used below is the one UnityEngine.Object defines; that name appears
            // nowhere in the body.
            UnityEngine.Object target = null;
            // This uses UnityEngine.Object's implicit bool conversion, which yields false for a
            // null reference, so with target null, exists is false.
            bool exists = target;
            // default(MethodInfo) is null, so the invoker is given no method. The two type
            // arguments, a UnityEngine.Object operand and a bool result, match the conversion
            // written just above.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This passes null first and then the single operand, so the one-argument form of
            // Invoke is referenced with the same types as the conversion.
            invoker.Invoke(null, target);
            // This calls Invoke with only the leading null and no operand, so both argument counts
            // of Invoke appear in each stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the conversion stub above. It takes two operands instead of one,
        /// and its invoker carries one more type argument for the extra operand.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, and UnityEngine.Object's == treats two null references as
            // equal, so result is true.
            bool result = left == right;
            // The three type arguments are the left operand, the right operand and the bool
            // result, in the same order as the operator's signature.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both operands follow the leading null, matching the invoker's two input type
            // arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub with != in place of ==. The invoker type is identical
        /// because both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, != gives false, the opposite of the true produced in the
            // equality stub.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // This passes the same arguments as the equality stub's invoker call; only the
            // operator above differs.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub repeats the Benchmark01_UGUI conversion stub line for line, and only the
        /// method name changes. A change to the stub pattern has to be made in every copy in this
        /// class to keep the copies alike.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Same null target as the earlier conversion stubs, so exists is false here too.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Benchmark02 name. Its body is the same as the Benchmark01_UGUI
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands compare equal, so result is true.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Benchmark02, built the same way as the one for Benchmark01_UGUI.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Benchmark03 trio starts here, in the same order as the trios before it: conversion,
        /// then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The invoker's generic shape, UnityEngine.Object to bool, does not depend on the name
            // in the method title.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The operands stay null, so this is true, just as in every other equality stub.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two nulls gives false.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark04 conversion stub. Like the others, it needs no setup and reads or writes
        /// nothing outside its own locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // A null MethodInfo is passed here as in every stub, so no invoker in this class is
            // built around an actual method.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // Same three type arguments as the other equality stubs: two UnityEngine.Object
            // operands and a bool result.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController conversion stub. Its body is the same as the Benchmark stubs, since the
        /// type used throughout is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A null UnityEngine.Object converts to false.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController equality stub. It writes == directly on the operands and also
        /// references the matching two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality on two nulls gives false. This is the only line that differs from the
            // equality stub above.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ObjectSpin trio follows the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This is the one-operand Invoke call, placed after the null first argument as in the
            // other conversion stubs.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // This is the two-operand invoker, the same generic instantiation already referenced
            // by the earlier equality and inequality stubs.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderPropAnimator conversion stub, with the same null target and invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // left and right are both null, so == returns true.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SimpleScript trio. Each stub stays self-contained, so any one can be deleted or
        /// reordered without affecting the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The invoker is built from default(MethodInfo), which is null.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two null references gives false.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkewTextExample conversion stub. Its steps are a direct conversion, an invoker built
        /// with a null MethodInfo, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // == on two nulls is true, matching the equality stubs above.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TeleType trio, in the same conversion, equality and inequality order.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists is false because target is null.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both null operands are passed after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextConsoleSimulator conversion stub, the same as the earlier copies.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // The two-operand invoker here is typed exactly as in the other equality and
            // inequality stubs.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProFloatingText trio begins.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal under UnityEngine.Object's ==, so result is true.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshSpawner conversion stub. It applies the implicit bool conversion to a null
        /// target, then references the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != gives false for the two null operands.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMPro_InstructionOverlay trio uses the method name as it stands; the body is the
        /// same as the other trios.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The invoker shape is UnityEngine.Object to bool, with no method supplied.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ExampleScript_01 conversion stub, the same as every other conversion stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // == on two nulls is true here as well.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_FrameRateCounter trio follows the same pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            // This Invoke call passes only the leading null, with no operand.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextEventCheck conversion stub. null converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two nulls yields false.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextInfoDebugTool trio, with unchanged bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // This is the same two-operand invoker instantiation again, built from a null
            // MethodInfo.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_TextSelector_A trio follows the same three-stub pattern as every name before it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands, so == is true.
            bool result = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Last inequality stub. != on two nulls gives false, the inverse of the equality stub
            // just above.
            bool result = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            // The second Invoke call passes no operand here either, so this stub, like the others,
            // references both argument counts.
            invoker.Invoke(null);
        }
    }
}
