/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * generic instantiations that wrap them, reachable in ahead-of-time builds, with one group of
 * three stubs for each UI component type named here. Every [Preserve] method in this part of the
 * partial AotStubs class follows the same three steps on default (null) operands. It applies the
 * operator directly, then builds a StaticFunctionInvoker from a default argument, then calls
 * Invoke once with the operands and once with only the null target. The stubs share no state and
 * need no call order, because each one works only with its own locals.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Bool-conversion stub under the GraphicRaycaster name. Preserve stops Unity's build-time
        /// code stripping from removing this method, and so keeps the operator and the closed
        /// invoker type it refers to in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object, which declares the conversion operator,
            // and is left at its default of null. Casting a null Object yields false, so the
            // discarded result here is false.
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            // Closes StaticFunctionInvoker over <UnityEngine.Object, bool>, the one-operand,
            // bool-returning shape of the conversion. The constructor gets default for its only
            // argument, not a resolved member.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_GraphicRaycaster_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The first argument is null because the operator is static and has no instance
            // target. The single operand follows, which refers to the Invoke overload that takes
            // one typed argument.
            unityEngine_UI_GraphicRaycaster_op_ImplicitInvoker.Invoke(null, assetNull);

            // Calls the Invoke overload that takes only the target, so both Invoke overloads of
            // this closed invoker type are referred to by the stub.
            unityEngine_UI_GraphicRaycaster_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GraphicRaycaster name. It has the same layout as the conversion
        /// stub, but uses the two-operand operator and invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            // Both operands stay null. UnityEngine.Object's == counts two nulls as equal, so the
            // discarded comparison on the next lines evaluates to true.
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            // <UnityEngine.Object, UnityEngine.Object, bool> is the shape of both == and !=, so
            // every equality and inequality stub in this class refers to this same closed generic
            // type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_GraphicRaycaster_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null target for the static operator, followed by the left and right operands in
            // declaration order.
            unityEngine_UI_GraphicRaycaster_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            // The target-only overload, which mirrors the last call of the conversion stub.
            unityEngine_UI_GraphicRaycaster_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GraphicRaycaster name. Only the operator differs from the
        /// equality stub, while the invoker type stays the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            // With two null operands, != returns the negation of the equality result: false here,
            // against true for ==.
            _ = leftNull != rightNull;

            // This is the same closed generic type that the equality stub builds, so here it is
            // referred to a second time under a different local name.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_GraphicRaycaster_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_GraphicRaycaster_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_GraphicRaycaster_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the Image name. The operand is still a UnityEngine.Object, so the
        /// operator it reaches is the same one the GraphicRaycaster stub reaches.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            // Null cast to bool gives false, as in every conversion stub.
            _ = (bool)assetNull;

            // This is the same <UnityEngine.Object, bool> instantiation as in the GraphicRaycaster
            // conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_Image_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_Image_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_Image_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Image name. The null == null comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Image_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Image_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Image_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Image name. The null != null comparison yields false, and it
        /// uses the shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Image_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Image_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Image_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the InputField name, with the same three steps: a direct cast, the
        /// invoker built from default, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_InputField_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Target null plus one null operand, matching the signature of the one-argument Invoke
            // overload.
            unityEngine_UI_InputField_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_InputField_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the InputField name. Its two default operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_InputField_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_InputField_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_InputField_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the InputField name, where the direct comparison on null operands
        /// gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_InputField_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands are passed in the same left-then-right order used by the direct !=
            // above.
            unityEngine_UI_InputField_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_InputField_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the AspectRatioFitter name. Like each stub in this class, it takes
        /// no parameters and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            // The result is discarded. The cast stays only so the conversion operator is referred
            // to directly, outside the invoker.
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_AspectRatioFitter_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_AspectRatioFitter_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_AspectRatioFitter_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AspectRatioFitter name, built on two null UnityEngine.Object
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_AspectRatioFitter_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_AspectRatioFitter_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_AspectRatioFitter_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the AspectRatioFitter name. Both of its Invoke calls target the
        /// shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_AspectRatioFitter_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_AspectRatioFitter_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_AspectRatioFitter_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the CanvasScaler name. Its operand, invoker type and calls match
        /// every other conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            // The invoker is a local, so each stub builds its own instance, and nothing is kept
            // between calls or shared across stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_CanvasScaler_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_CanvasScaler_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_CanvasScaler_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CanvasScaler name. Two null operands make == evaluate to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_CanvasScaler_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_CanvasScaler_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_CanvasScaler_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CanvasScaler name, where != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_CanvasScaler_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_CanvasScaler_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_CanvasScaler_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the ContentSizeFitter name, using the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_ContentSizeFitter_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Static call form: no instance target, then the single null operand.
            unityEngine_UI_ContentSizeFitter_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_ContentSizeFitter_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ContentSizeFitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_ContentSizeFitter_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes the same two null locals that the direct comparison above uses.
            unityEngine_UI_ContentSizeFitter_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_ContentSizeFitter_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ContentSizeFitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_ContentSizeFitter_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_ContentSizeFitter_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_ContentSizeFitter_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the GridLayoutGroup name. Calling it would evaluate (bool)null to
        /// false, then make both invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_GridLayoutGroup_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_GridLayoutGroup_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_GridLayoutGroup_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GridLayoutGroup name. Its direct == on default operands yields
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_GridLayoutGroup_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_GridLayoutGroup_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_GridLayoutGroup_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GridLayoutGroup name. Its direct != on default operands yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_GridLayoutGroup_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_GridLayoutGroup_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_GridLayoutGroup_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the HorizontalLayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_HorizontalLayoutGroup_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Invoke with the target and the one typed operand.
            unityEngine_UI_HorizontalLayoutGroup_op_ImplicitInvoker.Invoke(null, assetNull);

            // Invoke with the target alone.
            unityEngine_UI_HorizontalLayoutGroup_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the HorizontalLayoutGroup name, using the &lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_HorizontalLayoutGroup_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_HorizontalLayoutGroup_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_HorizontalLayoutGroup_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the HorizontalLayoutGroup name, using the same invoker type as its
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_HorizontalLayoutGroup_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_HorizontalLayoutGroup_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_HorizontalLayoutGroup_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the HorizontalOrVerticalLayoutGroup name. It follows the same steps
        /// as the stubs for the concrete layout group names around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the HorizontalOrVerticalLayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the HorizontalOrVerticalLayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_HorizontalOrVerticalLayoutGroup_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the LayoutElement name. A null operand again makes the cast false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_LayoutElement_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_LayoutElement_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_LayoutElement_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayoutElement name. The left and right operands are both null, so
        /// == is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_LayoutElement_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_LayoutElement_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_LayoutElement_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayoutElement name, with != false for the same operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_LayoutElement_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_LayoutElement_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_LayoutElement_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the LayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            // The constructor argument is default rather than a looked-up member, as in every stub
            // here.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_LayoutGroup_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_LayoutGroup_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_LayoutGroup_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_LayoutGroup_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_LayoutGroup_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_LayoutGroup_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_LayoutGroup_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_LayoutGroup_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_LayoutGroup_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the VerticalLayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_VerticalLayoutGroup_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_VerticalLayoutGroup_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_VerticalLayoutGroup_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the VerticalLayoutGroup name. It has the same three steps as every
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_VerticalLayoutGroup_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_VerticalLayoutGroup_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_VerticalLayoutGroup_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the VerticalLayoutGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_VerticalLayoutGroup_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_VerticalLayoutGroup_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_VerticalLayoutGroup_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the Mask name. Preserve keeps the method through stripping, even
        /// though its results are all discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_Mask_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_Mask_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_Mask_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Mask name, comparing two default UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Mask_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Mask_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Mask_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Mask name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Mask_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Mask_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Mask_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the MaskableGraphic name. Its operand type is UnityEngine.Object,
        /// not MaskableGraphic, like every stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_MaskableGraphic_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_MaskableGraphic_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_MaskableGraphic_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MaskableGraphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_MaskableGraphic_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_MaskableGraphic_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_MaskableGraphic_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MaskableGraphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_MaskableGraphic_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_MaskableGraphic_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_MaskableGraphic_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the RawImage name. The direct cast of null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_RawImage_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_RawImage_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_RawImage_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the RawImage name. Its direct == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_RawImage_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_RawImage_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_RawImage_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RawImage name. Its direct != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_RawImage_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_RawImage_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_RawImage_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the RectMask2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            // One-operand invoker shape, the same closed type built in each conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_RectMask2D_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_RectMask2D_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_RectMask2D_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the RectMask2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_RectMask2D_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_RectMask2D_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_RectMask2D_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RectMask2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_RectMask2D_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_RectMask2D_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_RectMask2D_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the Scrollbar name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_Scrollbar_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_Scrollbar_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_Scrollbar_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Scrollbar name, which refers to the two-operand Invoke overload
        /// and the target-only overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Scrollbar_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Scrollbar_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Scrollbar_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Scrollbar name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Scrollbar_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Scrollbar_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Scrollbar_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the ScrollRect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_ScrollRect_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityEngine_UI_ScrollRect_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_ScrollRect_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ScrollRect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_ScrollRect_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_ScrollRect_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_ScrollRect_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ScrollRect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_ScrollRect_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_ScrollRect_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_ScrollRect_op_InequalityInvoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the Selectable name, the last conversion stub in this part of the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object assetNull = default;
            _ = (bool)assetNull;

            StaticFunctionInvoker<UnityEngine.Object, bool> unityEngine_UI_Selectable_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Null target and null operand, as in the other conversion stubs.
            unityEngine_UI_Selectable_op_ImplicitInvoker.Invoke(null, assetNull);

            unityEngine_UI_Selectable_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Selectable name. Both operands are null, so the direct == is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull == rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Selectable_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityEngine_UI_Selectable_op_EqualityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Selectable_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Selectable name, which closes this part of the partial class.
        /// Its direct != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object leftNull = default;
            UnityEngine.Object rightNull = default;

            _ = leftNull != rightNull;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityEngine_UI_Selectable_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both Invoke overloads of the shared two-operand invoker are referred to once more
            // here.
            unityEngine_UI_Selectable_op_InequalityInvoker.Invoke(null, leftNull, rightNull);

            unityEngine_UI_Selectable_op_InequalityInvoker.Invoke(null);
        }
    }
}
