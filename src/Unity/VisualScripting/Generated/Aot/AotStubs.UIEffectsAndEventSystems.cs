/*
 * Forces compiled references to the bool conversion, equality and inequality operators that
 * UnityEngine.Object declares, and to StaticFunctionInvoker types closed over those operators'
 * signatures, repeated for a range of UI, mesh-effect, panel and event-system component types.
 * Each static method builds null operands, evaluates the operator into a local, constructs an
 * invoker from a null argument and calls Invoke twice with a null target. The methods take no
 * input, return nothing and share no state, so no call order matters. The Preserve attribute keeps
 * Unity's code stripping from removing a method, and with it the generic instantiations its body
 * names.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnusedMember.Global
// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantCast
namespace Unity.VisualScripting.Generated.Aot {      
    public partial class AotStubs {
    
    #region UnityEngine.UI.Slider
    /// <summary>
    /// The operand is typed as UnityEngine.Object, not Slider, so this stub reaches the conversion
    /// declared on the base class that Slider inherits. Preserve keeps the linker from removing the
    /// method even though nothing in this class calls it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit() {
        // default for a reference type is null, so no component instance is created or needed for
        // the stub to compile.
        UnityEngine.Object aObj0 = default;
        // The result is assigned because a bare cast is not a valid C# statement. With a null
        // operand, Unity's bool conversion yields false.
        bool rbool0 = (bool) (aObj0);
        // The type arguments mirror the operator signature: one Object parameter, with the Boolean
        // result last. The constructor is given null instead of a method description.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        // The target is null because the operator is static. The single operand follows it,
        // matching the invoker's one parameter.
        invoker.Invoke(null, aObj0);
        // Repeats the call with only the target, so this shorter argument list is compiled too.
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Slider
    /// <summary>
    /// Same pattern with two operands, reaching the == that UnityEngine.Object supplies to every
    /// component type listed here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Both operands are null, so Unity's == gives true in this case. The comparison is stored
        // because a lone == expression cannot stand as a statement.
        bool rbool0 = (aObj0) == (aObj1);
        // Two Object parameters and then Boolean: this is the closed type that every equality and
        // inequality stub in this class constructs.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        // The target-only call mirrors the one in the conversion stub, so both argument shapes
        // exist for the two-operand invoker.
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Slider
    /// <summary>
    /// Inequality is the negation of equality on UnityEngine.Object, yet it is a separate operator
    /// method, so it gets its own stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // With two null operands, != evaluates to false, the opposite of the equality stub's true.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        // As in the other stubs, the second Invoke passes only the null target and no operands.
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Text
    /// <summary>
    /// The Text stubs repeat the Slider ones exactly, because both types inherit the same operators
    /// from UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Text_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // A null Text reference converts to false, the same result as for any other null Object.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        // Passes only the target; whatever Invoke does with a missing operand is decided inside
        // the invoker, not here.
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Text
    /// <summary>
    /// The equality here also compares plain Object references, so the result does not depend on
    /// anything defined by Text.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Text_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // null == null: Unity reports true, since both sides count as missing objects.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Text
    /// <summary>
    /// Inequality for Text; the operator used is the base-class one, and the region name only
    /// groups the stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Text_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Two nulls are equal, so != yields false; the local exists only so the expression
        // compiles.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Toggle
    /// <summary>
    /// The Toggle conversion stub uses the same one-operand invoker type as the Slider and Text
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Converting null to bool yields false, the same as for a destroyed object under Unity's
        // operator.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Toggle
    /// <summary>
    /// Toggle equality stub; the operand types remain UnityEngine.Object, as in every region.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        bool rbool0 = (aObj0) == (aObj1);
        // This is the same closed generic as above, constructed again inside this method with a
        // null argument.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Toggle
    /// <summary>
    /// Toggle inequality stub, paired with the equality one above it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Evaluates to false, because both operands are the same null reference.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.ToggleGroup
    /// <summary>
    /// ToggleGroup is treated like the individual toggles: conversion, equality and inequality
    /// against the base operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        bool rbool0 = (bool) (aObj0);
        // The invoker is local to the method and is discarded on return; no instance is kept
        // between stubs.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.ToggleGroup
    /// <summary>
    /// ToggleGroup equality stub, following the two-operand pattern.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // With two null operands the comparison yields true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.ToggleGroup
    /// <summary>
    /// ToggleGroup inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        bool rbool0 = (aObj0) != (aObj1);
        // The Object, Object, Boolean invoker matches the != signature just as it matches ==.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.BaseMeshEffect
    /// <summary>
    /// Mesh-effect stubs start here; BaseMeshEffect still reaches the operators through
    /// UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // false for the null operand, so the local holds false after this line.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        // Passing aObj0 supplies the one operand the invoker's first type argument describes.
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.BaseMeshEffect
    /// <summary>
    /// BaseMeshEffect equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // true here; nothing about mesh effects is involved in the comparison.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.BaseMeshEffect
    /// <summary>
    /// BaseMeshEffect inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        // The target-only form again; it carries no operands for the two-parameter invoker.
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Outline
    /// <summary>
    /// Outline gets its own region even though the generated body is identical to the
    /// BaseMeshEffect one.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Stored false; the variable name only encodes the result type.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Outline
    /// <summary>
    /// Outline equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Outline_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Compares two null Object references and stores true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Outline
    /// <summary>
    /// Outline inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Stores false, the negation of the equality result for the same operands.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.PositionAsUV1
    /// <summary>
    /// PositionAsUV1 conversion stub, using the same Object-to-Boolean invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Null converts to false, as in every conversion stub here.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.PositionAsUV1
    /// <summary>
    /// PositionAsUV1 equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        // Null target first, then both operands in declaration order.
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.PositionAsUV1
    /// <summary>
    /// PositionAsUV1 inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Two nulls compare unequal as false.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Shadow
    /// <summary>
    /// Shadow conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // false for the null reference.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Shadow
    /// <summary>
    /// Shadow equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // true for two null references.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UI.Shadow
    /// <summary>
    /// Shadow inequality stub, the last of the mesh-effect group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // false for two null references.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UIElements.PanelEventHandler
    /// <summary>
    /// Panel stubs start here; PanelEventHandler values are still handled through
    /// UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Converting the null operand yields false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UIElements.PanelEventHandler
    /// <summary>
    /// PanelEventHandler equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Evaluates true for the two null operands.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UIElements.PanelEventHandler
    /// <summary>
    /// PanelEventHandler inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Evaluates false for the two null operands.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UIElements.PanelRaycaster
    /// <summary>
    /// PanelRaycaster conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // The null operand converts to false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UIElements.PanelRaycaster
    /// <summary>
    /// PanelRaycaster equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Two default operands compare equal, giving true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.UIElements.PanelRaycaster
    /// <summary>
    /// PanelRaycaster inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Two default operands give false under !=.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.EventSystem
    /// <summary>
    /// Event-system stubs start here; EventSystem reuses the same base-class operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Yields false; no EventSystem instance exists during the call.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.EventSystem
    /// <summary>
    /// EventSystem equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // true for the null pair.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.EventSystem
    /// <summary>
    /// EventSystem inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // false for the null pair.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.EventTrigger
    /// <summary>
    /// EventTrigger conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // The stored value is false because the operand is null.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.EventTrigger
    /// <summary>
    /// EventTrigger equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Stores true for two nulls.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.EventTrigger
    /// <summary>
    /// EventTrigger inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Stores false for two nulls.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseInput
    /// <summary>
    /// BaseInput conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Null to bool is false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseInput
    /// <summary>
    /// BaseInput equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // null == null gives true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseInput
    /// <summary>
    /// BaseInput inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // null != null gives false.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseInputModule
    /// <summary>
    /// BaseInputModule conversion stub; the derived input modules below get stubs of their own with
    /// the same body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // false for the null operand.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseInputModule
    /// <summary>
    /// BaseInputModule equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // true, since the two references are identical.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseInputModule
    /// <summary>
    /// BaseInputModule inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // false, since the two references are identical.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.PointerInputModule
    /// <summary>
    /// PointerInputModule conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // The conversion result is false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.PointerInputModule
    /// <summary>
    /// PointerInputModule equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // The equality result is true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.PointerInputModule
    /// <summary>
    /// PointerInputModule inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // The inequality result is false.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.StandaloneInputModule
    /// <summary>
    /// StandaloneInputModule conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // false when converting null.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.StandaloneInputModule
    /// <summary>
    /// StandaloneInputModule equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // true when comparing the two nulls.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.StandaloneInputModule
    /// <summary>
    /// StandaloneInputModule inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // false when comparing the two nulls.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseRaycaster
    /// <summary>
    /// Raycaster stubs start here, with BaseRaycaster first; its subclasses follow with identical
    /// bodies.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // The null operand gives false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseRaycaster
    /// <summary>
    /// BaseRaycaster equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // The null operands give true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.BaseRaycaster
    /// <summary>
    /// BaseRaycaster inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // The null operands give false.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.Physics2DRaycaster
    /// <summary>
    /// Physics2DRaycaster conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Stores false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.Physics2DRaycaster
    /// <summary>
    /// Physics2DRaycaster equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Stores true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.Physics2DRaycaster
    /// <summary>
    /// Physics2DRaycaster inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Stores false.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.PhysicsRaycaster
    /// <summary>
    /// PhysicsRaycaster conversion stub, the first of the last three.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
        UnityEngine.Object aObj0 = default;
        // Null becomes false.
        bool rbool0 = (bool) (aObj0);
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.PhysicsRaycaster
    /// <summary>
    /// PhysicsRaycaster equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Equal nulls give true.
        bool rbool0 = (aObj0) == (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        invoker.Invoke(null);
    }
    #endregion
    #region UnityEngine.EventSystems.PhysicsRaycaster
    /// <summary>
    /// PhysicsRaycaster inequality stub, the final method in the class body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
        UnityEngine.Object aObj0 = default;
        UnityEngine.Object aObj1 = default;
        // Equal nulls give false under !=.
        bool rbool0 = (aObj0) != (aObj1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, aObj0, aObj1);
        // Ends on the target-only call, the same as every other stub, so the file leaves no
        // instantiation half-referenced.
        invoker.Invoke(null);
    }
    #endregion

    }
}
