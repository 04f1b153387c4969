/*
 * Spells out UnityEngine.Object's implicit bool conversion, == and != once per method, under the
 * names of uGUI layout, masking, control and effect components and one UIElements type, mostly
 * three per type. Each method builds its operands with default, evaluates the operator, then
 * constructs a StaticFunctionInvoker whose type arguments are the operator's parameter types
 * followed by bool, and calls Invoke twice. The first call passes a leading null plus the
 * operands, and the second passes only the leading null. The methods share no state and need no
 * call order, since every value is a local. Because every operand is typed as UnityEngine.Object,
 * each expression binds to that base class's operator whatever component the method is named for.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Linq.Expressions;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, so the operator call
        /// and the StaticFunctionInvoker instantiation inside it stay in the build even though the
        /// method returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            // Generates UnityEngine.UI.CanvasScaler.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Both operands are statically typed UnityEngine.Object, so != binds to
            // UnityEngine.Object's operator; default of a class type is null, so the traced result
            // is null != null, which is false.
            var ret0 = var_lhs != var_rhs;
            // Type arguments follow the operator's signature: the two UnityEngine.Object
            // parameters first, then bool for the return type, giving
            // StaticFunctionInvoker<Object, Object, bool>.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null in the first position, then lhs and rhs in the operator's parameter
            // order, which gives the three-argument Invoke shape for this closed type.
            ctor0.Invoke(null, var_lhs, var_rhs);
            // The second call uses the one-argument Invoke shape, so both call forms of this
            // closed type appear in compiled code.
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Same shape for the implicit bool conversion, which takes a single operand, so the
        /// invoker here is closed over one parameter type instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // Generates UnityEngine.UI.ContentSizeFitter.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // The cast selects UnityEngine.Object's implicit bool operator, which is true only for
            // an object that is neither null nor destroyed; for this default null operand the
            // traced result is false.
            var ret0 = (bool)var_exists;
            // Closed as StaticFunctionInvoker<Object, bool>: the single parameter type followed by
            // the bool return type.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            // As in the comparison methods, the second Invoke carries only the leading null and no
            // operand.
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for ContentSizeFitter; it differs from the inequality methods
        /// only in the operator it evaluates.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            // Generates UnityEngine.UI.ContentSizeFitter.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // UnityEngine.Object's == does more than compare references: a destroyed object also
            // compares equal to null. Here both operands are null, so the traced result is true.
            var ret0 = var_lhs == var_rhs;
            // These type arguments must stay <Object, Object, bool>; changing any of them
            // instantiates a different closed type from the one that matches op_Equality's
            // signature.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            // Generates UnityEngine.UI.ContentSizeFitter.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Always the negation of the matching equality method: with both operands null, ==
            // gives true, so this gives false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands go in lhs then rhs order after the leading null, mirroring the
            // operator's own parameter order.
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for GridLayoutGroup; nothing in the body depends on
        /// GridLayoutGroup itself, only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // Generates UnityEngine.UI.GridLayoutGroup.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // var_exists is declared as UnityEngine.Object rather than as the component type, so
            // the cast resolves to the base class conversion; null converts to false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for GridLayoutGroup, built the same way as the other ==
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            // Generates UnityEngine.UI.GridLayoutGroup.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Traced with both operands null: UnityEngine.Object's == reports true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for GridLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            // Generates UnityEngine.UI.GridLayoutGroup.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs != var_rhs;
            // One closed generic type, StaticFunctionInvoker<Object, Object, bool>, is constructed
            // for every two-operand operator in this class, whichever component the method is
            // named for.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for HorizontalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            // Generates UnityEngine.UI.HorizontalLayoutGroup.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            var ret0 = (bool)var_exists;
            // A one-operand operator gets a two-argument invoker type: parameter type, then the
            // bool result.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for HorizontalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            // Generates UnityEngine.UI.HorizontalLayoutGroup.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Static typing decides the binding: were either operand declared as plain object, ==
            // would become reference equality instead of UnityEngine.Object's operator.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for HorizontalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            // Generates UnityEngine.UI.HorizontalLayoutGroup.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // With both operands null the traced value is false, since the two sides compare
            // equal.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for LayoutElement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            // Generates UnityEngine.UI.LayoutElement.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Null or destroyed converts to false and a live object to true; the default operand
            // here is null, giving false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for LayoutElement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            // Generates UnityEngine.UI.LayoutElement.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is first called with the leading null and both operands, matching the
            // operator's two parameters.
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for LayoutElement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            // Generates UnityEngine.UI.LayoutElement.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // null != null under UnityEngine.Object's operator: false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for VerticalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            // Generates UnityEngine.UI.VerticalLayoutGroup.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            var ret0 = (bool)var_exists;
            // Closed as StaticFunctionInvoker<Object, bool>, the same type used by every
            // implicit-conversion method in this class.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for VerticalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            // Generates UnityEngine.UI.VerticalLayoutGroup.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Both sides default to null, so == yields true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for VerticalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            // Generates UnityEngine.UI.VerticalLayoutGroup.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            // Leading null only, so the one-argument Invoke form is referenced as well.
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            // Generates UnityEngine.UI.Mask.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Default operand is null, so the conversion yields false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            // Generates UnityEngine.UI.Mask.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs == var_rhs;
            // Type arguments match op_Equality(UnityEngine.Object, UnityEngine.Object) returning
            // bool.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            // Generates UnityEngine.UI.Mask.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Inequality on two nulls: false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            // Generates UnityEngine.UI.RawImage.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The lone operand follows the leading null, matching the conversion's single
            // parameter.
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            // Generates UnityEngine.UI.RawImage.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Traced value true, because both operands are null.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            // Generates UnityEngine.UI.RawImage.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs != var_rhs;
            // Same closed type as the equality method above; only the evaluated operator differs.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            // Generates UnityEngine.UI.RectMask2D.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Traced: (bool)null gives false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            // Generates UnityEngine.UI.RectMask2D.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // UnityEngine.Object's == applied to two nulls gives true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            // Generates UnityEngine.UI.RectMask2D.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // != applied to two nulls gives false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            // Generates UnityEngine.UI.Scrollbar.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            var ret0 = (bool)var_exists;
            // Parameter type first, bool return type last.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            // Generates UnityEngine.UI.Scrollbar.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first, then both operands in declaration order.
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            // Generates UnityEngine.UI.Scrollbar.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != because both locals are typed as that class; the
            // result is false here.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // Generates UnityEngine.UI.ScrollRect.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // The conversion checks for an existing, undestroyed object; null gives false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // Generates UnityEngine.UI.ScrollRect.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Two null operands compare equal: true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // Generates UnityEngine.UI.ScrollRect.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            // One-argument Invoke call with only the leading null.
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // Generates UnityEngine.UI.Selectable.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // With the default null operand the traced result is false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            // Generates UnityEngine.UI.Selectable.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            var ret0 = var_lhs == var_rhs;
            // Closed over Object, Object, bool to match the operator's two parameters and its
            // result.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            // Generates UnityEngine.UI.Selectable.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // null != null yields false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // Generates UnityEngine.UI.Slider.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            var ret0 = (bool)var_exists;
            // The single-parameter invoker type, StaticFunctionInvoker<Object, bool>.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            // Generates UnityEngine.UI.Slider.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // true for two null operands.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Generates UnityEngine.UI.Slider.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // false for two null operands.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // Generates UnityEngine.UI.Text.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Cast of a null UnityEngine.Object gives false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            // Generates UnityEngine.UI.Text.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's ==; traced result true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // Generates UnityEngine.UI.Text.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's !=; traced result false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            // Generates UnityEngine.UI.Toggle.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Conversion of the default null operand: false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            // Generates UnityEngine.UI.Toggle.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Both operands null: true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            // Generates UnityEngine.UI.Toggle.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Both operands null: false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            // Generates UnityEngine.UI.ToggleGroup.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // false, since the operand is null.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            // Generates UnityEngine.UI.ToggleGroup.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // true, since both operands are null.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            // Generates UnityEngine.UI.ToggleGroup.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // false, since both operands are null.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Generates UnityEngine.UI.Outline.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Null operand, so the conversion gives false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            // Generates UnityEngine.UI.Outline.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Equal nulls: true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            // Generates UnityEngine.UI.Outline.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Equal nulls: false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // Generates UnityEngine.UI.PositionAsUV1.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Null operand converts to false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            // Generates UnityEngine.UI.PositionAsUV1.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Two nulls compare equal: true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            // Generates UnityEngine.UI.PositionAsUV1.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Two nulls are not unequal: false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // Generates UnityEngine.UI.Shadow.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // The default null operand converts to false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // Generates UnityEngine.UI.Shadow.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Two default nulls give true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved inequality method for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // Generates UnityEngine.UI.Shadow.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Two default nulls give false.
            var ret0 = var_lhs != var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_lhs, var_rhs);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved implicit-conversion method for PanelEventHandler, the one
        /// UnityEngine.UIElements type here; it still binds to UnityEngine.Object's conversion
        /// because the operand is typed as that class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // Generates UnityEngine.UIElements.PanelEventHandler.op_Implicit(UnityEngine.Object)
            UnityEngine.Object var_exists = default(UnityEngine.Object);
            // Null operand, so the traced result is false.
            var ret0 = (bool)var_exists;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, var_exists);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Preserved equality method for PanelEventHandler, built like the uGUI ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            // Generates UnityEngine.UIElements.PanelEventHandler.op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object var_lhs = default(UnityEngine.Object);
            UnityEngine.Object var_rhs = default(UnityEngine.Object);
            // Two null operands under UnityEngine.Object's ==: true.
            var ret0 = var_lhs == var_rhs;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument Invoke, with the leading null then lhs and rhs.
            ctor0.Invoke(null, var_lhs, var_rhs);
            // The closing one-argument Invoke, carrying only the leading null.
            ctor0.Invoke(null);
        }
    }
}
