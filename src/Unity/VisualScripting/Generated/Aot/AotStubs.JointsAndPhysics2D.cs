/*
 * Keeps Unity's boolean conversion, equality and inequality operators for several 3D joint types
 * and 2D physics types, and the matching StaticFunctionInvoker generic instantiations, referenced
 * from code the build keeps. Each method follows one pattern: it declares a null (or default)
 * local of the concrete type, applies the operator once so the call is bound, builds an invoker
 * over the operator's declared parameter types, and calls both Invoke overloads. No method reads
 * or returns any result, and the methods share no state, so their order does not matter.
 */
using System;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep this method, and
        /// with it every operator and generic type the body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            // The local is typed as the concrete joint so that the cast below binds to the
            // implicit bool operator that FixedJoint inherits from UnityEngine.Object.
            FixedJoint s = null;
            // With s null, the inherited conversion yields false; t is never read, because only
            // the bound call matters here.
            var t=(bool)s;
            // The type arguments are UnityEngine.Object and bool rather than FixedJoint, because
            // the operator is declared on the base class; passing null to the constructor only
            // fixes the generic instantiation.
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Both Invoke overloads are referenced, the one taking typed arguments and the one
            // taking none, so each is kept for this instantiation.
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            // Both operands are null, so the comparison on the next line has a known outcome and
            // needs no scene objects.
            FixedJoint s = null;
            UnityEngine.Object i = null;
            // UnityEngine.Object's equality operator treats two nulls as equal, so t would be
            // true; its value is discarded.
            var t=(s==i);
            // The invoker takes two UnityEngine.Object parameters because equality is declared on
            // the base class with both operands typed that way.
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            FixedJoint s = null;
            UnityEngine.Object i = null;
            // The inverse of the equality stub: with both operands null, inequality yields false,
            // and t is again unused.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            CharacterJoint s = null;
            // CharacterJoint follows the same path as FixedJoint: the cast resolves to the
            // base-class conversion and a null joint converts to false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            CharacterJoint s = null;
            UnityEngine.Object i = null;
            // Equality for CharacterJoint binds to the same UnityEngine.Object operator, so the
            // invoker type matches the FixedJoint stub exactly.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            CharacterJoint s = null;
            UnityEngine.Object i = null;
            // Only the static type of s differs from the other inequality stubs; the bound
            // operator and the invoker instantiation are shared.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            ConfigurableJoint s = null;
            // A null ConfigurableJoint converts to false through the inherited operator,
            // completing the set of three 3D joint types.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            ConfigurableJoint s = null;
            UnityEngine.Object i = null;
            // ConfigurableJoint equality with two null operands yields true.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            ConfigurableJoint s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        /// <summary>
        /// RaycastHit2D is the one struct here, so it gets a default value instead of null and an
        /// invoker typed on its own type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct cannot be null, so default is used; a default hit has no collider, so the
            // conversion yields false.
            RaycastHit2D s = default;
            // This cast binds to the conversion that RaycastHit2D declares itself, not to the one
            // on UnityEngine.Object.
            var t=(bool)s;
            // The first type argument is RaycastHit2D because the operator's parameter is the
            // struct; using UnityEngine.Object would name a different instantiation.
            var v=new StaticFunctionInvoker<RaycastHit2D, bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            Rigidbody2D s = null;
            // Rigidbody2D derives from UnityEngine.Object, so the stubs go back to the shared
            // base-class pattern.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            Rigidbody2D s = null;
            UnityEngine.Object i = null;
            // For Rigidbody2D, equality again compares two nulls and yields true.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            Rigidbody2D s = null;
            UnityEngine.Object i = null;
            // The Rigidbody2D inequality stub binds the base-class operator, so the same
            // two-Object invoker is reused.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            Collider2D s = null;
            // Collider2D is the base of the 2D collider stubs that follow; each still gets its own
            // stub even though all bind the same operator.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            Collider2D s = null;
            UnityEngine.Object i = null;
            // Declaring s as Collider2D changes nothing in the bound operator; the local only
            // records which type the stub covers.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            Collider2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            CustomCollider2D s = null;
            // CustomCollider2D converts through the inherited operator, and a null reference gives
            // false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            CustomCollider2D s = null;
            UnityEngine.Object i = null;
            // The equality stubs differ only in the static type of s, so changing one pattern
            // means changing all of them the same way.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            CustomCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            CircleCollider2D s = null;
            // CircleCollider2D's conversion binds to the base-class operator like every other
            // Object-derived type in this file.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            CircleCollider2D s = null;
            UnityEngine.Object i = null;
            // Two null operands make the CircleCollider2D comparison true.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            CircleCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            CapsuleCollider2D s = null;
            // A null CapsuleCollider2D converts to false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            CapsuleCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            CapsuleCollider2D s = null;
            UnityEngine.Object i = null;
            // With both operands null, CapsuleCollider2D inequality evaluates to false.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            EdgeCollider2D s = null;
            // EdgeCollider2D shares the UnityEngine.Object-to-bool invoker with the earlier stubs.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            EdgeCollider2D s = null;
            UnityEngine.Object i = null;
            // i stays typed as UnityEngine.Object so that the operator's second parameter matches
            // exactly, with no conversion on that side.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            EdgeCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            BoxCollider2D s = null;
            // BoxCollider2D reaches the same conversion; s is null, so t would be false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            BoxCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            BoxCollider2D s = null;
            UnityEngine.Object i = null;
            // BoxCollider2D inequality on two nulls yields false.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            PolygonCollider2D s = null;
            // PolygonCollider2D converts through the inherited operator.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            PolygonCollider2D s = null;
            UnityEngine.Object i = null;
            // The PolygonCollider2D equality stub references the same two-argument invoker type as
            // every other equality and inequality stub here.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            PolygonCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            CompositeCollider2D s = null;
            // CompositeCollider2D is the last collider type covered before the 2D joints.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            CompositeCollider2D s = null;
            UnityEngine.Object i = null;
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            CompositeCollider2D s = null;
            UnityEngine.Object i = null;
            // CompositeCollider2D inequality on two nulls yields false.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            Joint2D s = null;
            // Joint2D is the base type for the 2D joints that follow; each subtype still gets its
            // own set of stubs.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            Joint2D s = null;
            UnityEngine.Object i = null;
            // Joint2D equality binds the base-class operator, and two nulls compare equal.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            Joint2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            AnchoredJoint2D s = null;
            // AnchoredJoint2D converts to bool through UnityEngine.Object, so a null reference
            // gives false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            AnchoredJoint2D s = null;
            UnityEngine.Object i = null;
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            AnchoredJoint2D s = null;
            UnityEngine.Object i = null;
            // Inequality for AnchoredJoint2D uses the shared two-Object invoker.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            SpringJoint2D s = null;
            // SpringJoint2D's conversion on a null reference yields false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            SpringJoint2D s = null;
            UnityEngine.Object i = null;
            // SpringJoint2D equality on two nulls yields true; the result is discarded.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            SpringJoint2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            DistanceJoint2D s = null;
            // DistanceJoint2D follows the base-class conversion path.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            DistanceJoint2D s = null;
            UnityEngine.Object i = null;
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            DistanceJoint2D s = null;
            UnityEngine.Object i = null;
            // DistanceJoint2D inequality with both sides null gives false.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            FrictionJoint2D s = null;
            // A null FrictionJoint2D converts to false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            FrictionJoint2D s = null;
            UnityEngine.Object i = null;
            // FrictionJoint2D equality binds the inherited operator, which treats the two null
            // operands as equal.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            FrictionJoint2D s = null;
            UnityEngine.Object i = null;
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            HingeJoint2D s = null;
            // HingeJoint2D converts through UnityEngine.Object's operator, like every reference
            // type in this file.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            HingeJoint2D s = null;
            UnityEngine.Object i = null;
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            HingeJoint2D s = null;
            UnityEngine.Object i = null;
            // HingeJoint2D inequality on two nulls yields false.
            var t=(s!=i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            RelativeJoint2D s = null;
            // A null RelativeJoint2D converts to false.
            var t=(bool)s;
            var v=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            v.Invoke(null,s);
            v.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            RelativeJoint2D s = null;
            UnityEngine.Object i = null;
            // RelativeJoint2D equality compares two nulls and yields true; like every stub, it
            // keeps the binding and discards the value.
            var t=(s==i);
            var v=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null,s,i);
            v.Invoke(null);
        }
        
    }
}
