/*
 * Each static method names one operator of UnityEngine.Object (equality, inequality or the
 * implicit conversion to bool) and references it twice: once by applying it directly to null
 * locals, and once through a StaticFunctionInvoker whose generic arguments match that operator's
 * signature. Because every local is typed UnityEngine.Object, each comparison and cast binds to
 * UnityEngine.Object's own operators, whatever TextMeshPro or UI type the method name mentions.
 * The Preserve attribute asks Unity's code stripping to keep each method, so what it references
 * stays available in builds compiled ahead of time. Only two invoker shapes appear: three type
 * arguments for the comparisons and two for the bool conversion. The methods share no state and
 * need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Every method below follows the same four steps: declare null locals, apply the operator,
        /// build an invoker, then call Invoke once with operands and once with only a leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, so overload resolution picks
            // UnityEngine.Object's operator != from their static types.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // A bare comparison is not a valid C# statement, so the result goes to the discard;
            // with both sides null, Unity's != evaluates to false here.
            _ = x != y;
            // The type arguments list the two operand types and then the bool result, mirroring
            // the operator applied on the line above; the constructor receives null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes a leading null, then x and y in the operator's parameter order.
            invoker0.Invoke(null, x, y);
            // A second call passes only the leading null, so Invoke is also referenced without any
            // operands.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Tests the implicit bool conversion, written as an explicit cast so it becomes an
        /// expression the discard can take.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // For a null object Unity's conversion yields false; the value is discarded because
            // only the reference to the operator matters.
            _ = (bool)exists;
            // Two type arguments only: the single parameter type and the bool return type of the
            // conversion.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Leading null first, then the one object the conversion takes.
            invoker1.Invoke(null, exists);
            // Same operand-free call as in the comparison methods, kept for the one-parameter
            // shape too.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality form: the same null operands as the inequality method, but here the discard
        /// receives Unity's == result, which is true when both sides are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Traced with both locals null, this evaluates to true, the opposite of the != result
            // above.
            _ = x == y;
            // Reuses the exact generic shape from the inequality method, since == and != both take
            // two UnityEngine.Object values and return bool.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality again, with operands named lhs and rhs instead of x and y; the names do not
        /// change which operator binds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            // Declared as UnityEngine.Object like every other local here, so no derived type's
            // members are reached.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Both null, so this yields false, the negation of the equality traced above.
            _ = lhs != rhs;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, lhs, rhs);
            // The operand-free call appears in every method, so each invoker instance is exercised
            // in both forms.
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Starts another set of three methods; like the rest, it uses only UnityEngine.Object and
        /// never the type named in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast binds to UnityEngine.Object's implicit bool operator, and null converts to
            // false.
            _ = (bool)exists;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, exists);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Equality body identical to the one above, apart from the invoker's local name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both operands null, so Unity's == returns true before the result is discarded.
            _ = x == y;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker5.Invoke(null, x, y);
            invoker5.Invoke(null);
        }
        /// <summary>
        /// Inequality body with lhs and rhs; the result of != on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Discarding keeps the line a legal statement while still naming the != operator.
            _ = lhs != rhs;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, lhs, rhs);
            invoker6.Invoke(null);
        }
        /// <summary>
        /// Bool conversion once more: the invoker has one operand type followed by the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The explicit cast is needed because an implicit conversion alone is not an
            // expression statement.
            _ = (bool)exists;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker7.Invoke(null, exists);
            invoker7.Invoke(null);
        }
        /// <summary>
        /// Equality with x and y, matching the parameter names of the operator it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // True for two nulls, as in every equality method here.
            _ = x == y;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker8.Invoke(null, x, y);
            invoker8.Invoke(null);
        }
        /// <summary>
        /// Inequality with lhs and rhs; the invoker shape matches the equality one exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // False for two nulls, as in every inequality method here.
            _ = lhs != rhs;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9.Invoke(null, lhs, rhs);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the method name refers to an importer window, yet only
        /// UnityEngine.Object's operator is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null input, false result, discarded.
            _ = (bool)exists;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, exists);
            invoker10.Invoke(null);
        }
        /// <summary>
        /// Equality stub, using the same three-argument invoker as every comparison in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker11.Invoke(null, x, y);
            invoker11.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; its body differs from the equality stub only in the operator and local
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker12.Invoke(null, lhs, rhs);
            invoker12.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with the two-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker13.Invoke(null, exists);
            invoker13.Invoke(null);
        }
        /// <summary>
        /// Equality stub; two nulls compare equal under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker14.Invoke(null, x, y);
            invoker14.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; two nulls are not unequal, so the discarded value is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker15.Invoke(null, lhs, rhs);
            invoker15.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the single local is null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker16.Invoke(null, exists);
            invoker16.Invoke(null);
        }
        /// <summary>
        /// Equality stub, three type arguments: Object, Object, Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker17.Invoke(null, x, y);
            invoker17.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, same invoker type as the equality stub before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker18.Invoke(null, lhs, rhs);
            invoker18.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the invoker is built from null like every other invoker in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker19.Invoke(null, exists);
            invoker19.Invoke(null);
        }
        /// <summary>
        /// Equality stub with x and y passed to Invoke after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker20.Invoke(null, x, y);
            invoker20.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with lhs and rhs passed to Invoke after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker21.Invoke(null, lhs, rhs);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the object local is passed to Invoke after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker22.Invoke(null, exists);
            invoker22.Invoke(null);
        }
        /// <summary>
        /// Equality stub; each method declares its own locals, so none depends on another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker23.Invoke(null, x, y);
            invoker23.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; no fields are read or written, so calling order across methods does not
        /// matter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker24.Invoke(null, lhs, rhs);
            invoker24.Invoke(null);
        }
        /// <summary>
        /// Conversion stub referencing the same implicit operator as every other conversion stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker25.Invoke(null, exists);
            invoker25.Invoke(null);
        }
        /// <summary>
        /// Equality stub; every == in this class binds to one and the same UnityEngine.Object
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker26.Invoke(null, x, y);
            invoker26.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; every != here likewise binds to the single UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker27.Invoke(null, lhs, rhs);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; null object, false result, then the invoker in both call forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker28.Invoke(null, exists);
            invoker28.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the result of == on two nulls is true and discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker29.Invoke(null, x, y);
            invoker29.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; the result of != on two nulls is false and discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker30.Invoke(null, lhs, rhs);
            invoker30.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with one operand; Invoke receives it after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker31.Invoke(null, exists);
            invoker31.Invoke(null);
        }
        /// <summary>
        /// Equality stub with two operands; Invoke receives them after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker32.Invoke(null, x, y);
            invoker32.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, closing the TextMeshPro-named group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker33.Invoke(null, lhs, rhs);
            invoker33.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the UI-facing name does not change the operator it binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker34.Invoke(null, exists);
            invoker34.Invoke(null);
        }
        /// <summary>
        /// Equality stub, same shape and result as every earlier one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker35.Invoke(null, x, y);
            invoker35.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, last of the TextMeshPro-named methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker36.Invoke(null, lhs, rhs);
            invoker36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub opening the UnityEngine.UI-named group; its body matches the earlier
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker37.Invoke(null, exists);
            invoker37.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the UI group; operands typed UnityEngine.Object as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker38.Invoke(null, x, y);
            invoker38.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the UI group, using lhs and rhs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker39.Invoke(null, lhs, rhs);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; one parameter type and the bool result in the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker40.Invoke(null, exists);
            invoker40.Invoke(null);
        }
        /// <summary>
        /// Equality stub; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker41.Invoke(null, x, y);
            invoker41.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker42.Invoke(null, lhs, rhs);
            invoker42.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the local named exists matches the conversion's parameter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker43.Invoke(null, exists);
            invoker43.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker44.Invoke(null, x, y);
            invoker44.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker45.Invoke(null, lhs, rhs);
            invoker45.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the cast on null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker46.Invoke(null, exists);
            invoker46.Invoke(null);
        }
        /// <summary>
        /// Equality stub; == on null and null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker47.Invoke(null, x, y);
            invoker47.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; != on null and null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker48.Invoke(null, lhs, rhs);
            invoker48.Invoke(null);
        }
        /// <summary>
        /// Conversion stub, again building its invoker from null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker49.Invoke(null, exists);
            invoker49.Invoke(null);
        }
        /// <summary>
        /// Equality stub, again building its invoker from null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker50.Invoke(null, x, y);
            invoker50.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, again building its invoker from null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, lhs, rhs);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; like each method, it is marked with Preserve so stripping keeps it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker52.Invoke(null, exists);
            invoker52.Invoke(null);
        }
        /// <summary>
        /// Equality stub; same Preserve marking and same body shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker53.Invoke(null, x, y);
            invoker53.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; same Preserve marking and same body shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            _ = lhs != rhs;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, lhs, rhs);
            invoker54.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; null object passed through the cast and then to Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = (bool)exists;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker55.Invoke(null, exists);
            invoker55.Invoke(null);
        }
        /// <summary>
        /// Equality stub and last method in the class; unlike the other types, this name has only
        /// conversion and equality stubs here, with no inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Two nulls, so == returns true; the discard keeps the statement legal.
            _ = x == y;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker56.Invoke(null, x, y);
            // The operand-free Invoke call ends the last method, as it ends every method here.
            invoker56.Invoke(null);
        }
    }
}
