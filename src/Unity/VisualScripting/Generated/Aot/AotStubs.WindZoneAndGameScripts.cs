/*
 * Makes a set of parameterless static methods reference UnityEngine.Object's implicit bool
 * conversion and its == and != operators, three methods per name, along with StaticFunctionInvoker
 * types closed over the same parameter and return types. Every body works only on
 * UnityEngine.Object, whatever name its method carries. Each method creates its own invoker, so no
 * state is shared and no method depends on another. Every computed value is discarded. What counts
 * is that the operators and the closed generic invoker types appear in code marked with Preserve,
 * so code stripping and ahead-of-time compilation both see them referenced.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though
        /// nothing in the class calls it; without it, the references in the body could be stripped
        /// away together with the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than a derived type, so the cast below binds
            // to the bool conversion that UnityEngine.Object itself defines.
            UnityEngine.Object s = null;
            // The conversion reports whether the object exists, not only whether the reference is
            // set; for this null it gives false. The value is discarded because only the reference
            // to the operator is needed.
            _ = (bool)s;
            // The type arguments follow the operator's shape: one UnityEngine.Object parameter,
            // then a bool result. The constructor receives default, which is null for a
            // reference-typed parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is null because a static operator has no instance. Writing the argument
            // as default(UnityEngine.Object) rather than a bare null makes the call bind to the
            // typed Invoke overload.
            invoker.Invoke(null, default(UnityEngine.Object));
            // Uses the overload that takes only a target, so that member of the same closed
            // invoker type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Kept through stripping like the stub above, here holding on to the equality operator and
        /// the invoker type with two operand parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // Both locals are UnityEngine.Object, so the comparison below resolves to that type's
            // overloaded == rather than plain reference equality.
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // Traced with both operands null: the overloaded operator counts two missing objects
            // as equal, so this is true, and the result is then thrown away.
            _ = s == x;
            // Three type arguments: both operand types first and the bool result last, matching
            // operator ==(UnityEngine.Object, UnityEngine.Object).
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // One default(UnityEngine.Object) per operand slot, both null, lines the call up with
            // the two-argument typed overload.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // The target-only call adds the remaining Invoke overload for this three-argument
            // closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Closes the invoker over exactly the same types as the equality stub, so both refer to
        /// one generic instantiation; referencing it twice does no harm.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // With the same two null operands, != is the negation of ==, so this evaluates to
            // false.
            _ = s != x;
            // The invoker is a local created in this method and dropped on return; no stub hands
            // an instance to another.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on, each name repeats the same trio of conversion, equality and inequality
        /// stubs. The name is only a label: the body touches UnityEngine.Object and no type
        /// carrying that name.
        /// </summary>
        [Preserve]
        public static void CoinAmount_op_Implicit()
        {
            UnityEngine.Object s = null;
            // The same null-to-false conversion as before. Changing the local's declared type
            // would change which conversion operator this cast binds to.
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name. Its body is identical to every other equality stub, so
        /// editing one leaves what the others reference unchanged.
        /// </summary>
        [Preserve]
        public static void CoinAmount_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // The overloaded equality is evaluated only so that it is referenced; the two nulls
            // make it true.
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name, paired with the equality stub above it.
        /// </summary>
        [Preserve]
        public static void CoinAmount_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // False for two null operands, the opposite of the == result in the previous stub.
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name. No code in this class calls it, so the attribute is what
        /// keeps it in a stripped build.
        /// </summary>
        [Preserve]
        public static void DisplayCardInfo_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            // Closed over UnityEngine.Object and bool, the same instantiation that the earlier
            // conversion stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Like the others, it takes no parameters and returns nothing, so no input
        /// can change what it does.
        /// </summary>
        [Preserve]
        public static void DisplayCardInfo_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            // Two UnityEngine.Object operands, then bool: the signature of the overloaded == on
            // UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name; its comparison of two nulls gives false.
        /// </summary>
        [Preserve]
        public static void DisplayCardInfo_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // The target-only Invoke overload, referenced again on the shared three-argument
            // closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; the cast on the null local below yields false.
        /// </summary>
        [Preserve]
        public static void Pause_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Static-style invocation with a null target and a null typed argument.
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name; the comparison below yields true for its two nulls.
        /// </summary>
        [Preserve]
        public static void Pause_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it yields false for the same two nulls.
        /// </summary>
        [Preserve]
        public static void Pause_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each numbered name that follows gets the same three stubs, with no change in body from
        /// one number to the next; every number has all three.
        /// </summary>
        [Preserve]
        public static void BuyCard1_op_Implicit()
        {
            UnityEngine.Object s = null;
            // Null converts to false through UnityEngine.Object's bool operator.
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard1_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // True, because both operands are null.
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard1_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // False, because both operands are null.
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Listed after 1 and before 2. Each stub is self-contained, so its place in the class has
        /// no effect on its body.
        /// </summary>
        [Preserve]
        public static void BuyCard10_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            // The two-type-argument invoker again: one UnityEngine.Object parameter and a bool
            // return.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard10_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            // The three-type-argument invoker shared by every equality and inequality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard10_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard2_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // A null target with a typed null argument selects the typed overload.
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard2_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard2_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard3_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard3_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard3_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard4_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard4_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard4_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard5_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard5_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard5_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard6_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard6_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard6_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard7_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard7_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard7_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard8_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard8_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard8_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last of the numbered names in this group.
        /// </summary>
        [Preserve]
        public static void BuyCard9_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard9_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void BuyCard9_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same trio again for this name, still built only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Card_op_Implicit()
        {
            UnityEngine.Object s = null;
            // False for the null local, as in every conversion stub.
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void Card_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // True for two nulls.
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void Card_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            // False for two nulls.
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// A second numbered group begins here; its stubs have the same bodies as all those above.
        /// </summary>
        [Preserve]
        public static void CardClicked1_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Null target, typed null argument.
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked1_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked1_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked2_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked2_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked2_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked3_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked3_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked3_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked4_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked4_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this numbered name.
        /// </summary>
        [Preserve]
        public static void CardClicked4_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last numbered name in this group.
        /// </summary>
        [Preserve]
        public static void CardClicked5_op_Implicit()
        {
            UnityEngine.Object s = null;
            _ = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this numbered name; two nulls compare true.
        /// </summary>
        [Preserve]
        public static void CardClicked5_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s == x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that closes the class. Two nulls compare false, and its invoker uses the
        /// same closed type as every other comparison stub.
        /// </summary>
        [Preserve]
        public static void CardClicked5_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object x = null;
            _ = s != x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // The final target-only call, on the same three-argument invoker as every comparison
            // stub.
            invoker.Invoke(null);
        }
    }
}
