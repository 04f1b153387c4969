/*
 * Keeps code for UnityEngine.Object's implicit bool, == and != operators, and for the
 * StaticFunctionInvoker types that wrap them, in the built program, with one stub per operator and
 * per component or asset type in the method name. Every stub is a parameterless static method
 * marked Preserve, so Unity's managed code stripping keeps it even when nothing calls it. Each
 * body applies the operator to null UnityEngine.Object locals, builds an invoker with a null
 * constructor argument, calls Invoke twice and discards the results. The stubs share no state and
 * need no call order, and each body depends only on its operator kind, not on the type in its
 * name.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub, and the operator and generic references in its body, through
		/// managed code stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			// The operands are typed as UnityEngine.Object rather than RelativeJoint2D, because
			// Unity declares ==, != and the bool conversion on UnityEngine.Object and derived
			// types inherit them.
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// With s and x both null, Unity's != returns false here. The matching == stubs return
			// true for the same pair.
			var r = s != x;
			// The type arguments are the two operand types followed by the bool result, in the
			// operator's signature order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null, which fits a static operator, and both operands follow it.
			invoker.Invoke(null, s, x);
			// This call passes only the target, so the invoker's Invoke is also referenced in a
			// shape without operands.
			invoker.Invoke(null);
		}
		/// <summary>
		/// From SliderJoint2D to the end, each type has a group of three stubs, always in the order
		/// implicit conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// The explicit cast runs UnityEngine.Object's implicit bool operator. A null s yields
			// false, and a destroyed object would also yield false.
			var r = (System.Boolean)s;
			// A single-operand invoker, taking UnityEngine.Object and returning bool, matches the
			// conversion's signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null target is followed by the one operand being converted.
			invoker.Invoke(null, s);
			// As in every stub, the second call passes only the target.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Unity's == treats two null references as equal, so r is true.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Both operands are null, so != gives false, the opposite of the equality stub above
			// it.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TargetJoint2D group has the same bodies as the SliderJoint2D group. Only the method
		/// names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// A null s passes through Unity's existence check and converts to false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Null compared with null using == gives true.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Null compared with null using != gives false.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The FixedJoint2D stubs reuse the same closed invoker types as every earlier group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			// Every implicit-conversion stub closes StaticFunctionInvoker over the same two type
			// arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Each equality stub passes the null target first, then both operands.
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Preserve is what keeps this WheelJoint2D stub through stripping. Without it, the stub
		/// can be removed along with what it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// For two nulls, the equality operator gives true.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			// The three type arguments are the two operands and then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Effector2D group starts the effector types, and each stub still works only through
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// The conversion runs on a null reference and produces false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Operands follow the null target in the same order as s == x.
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Unity's != compares the two nulls and reports false.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AreaEffector2D gets the same three stubs, in the same order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// r is true because both sides are null.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed call passes the target and then both operands.
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BuoyancyEffector2D conversion stub. Its body is the same as every other
		/// implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			// Only the null target is passed, with no operands.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Unity treats the two null operands as equal.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PointEffector2D stubs follow, again written against UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// Casting null to bool through Unity's operator gives false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Here != gives false for two nulls.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PlatformEffector2D group repeats conversion, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			// This invoker has one input type and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both null operands are passed after the null target.
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SurfaceEffector2D stubs use the same three operator bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// For this pair, == gives true.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// For this pair, != gives false.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PhysicsUpdateBehaviour2D stubs likewise route through the base UnityEngine.Object
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			// The call is made with the target only.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Target, then s, then x.
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ConstantForce2D group follows the same fixed order of three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// The conversion of a null s evaluates to false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Unity's inequality returns false when both sides are null.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsMaterial2D is an asset type rather than a component, but its stubs still use
		/// UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// With null on both sides, the result is true.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			// The invoker is closed over two UnityEngine.Object operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SpriteMask stubs follow the same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object s = null;
			// A null object converts to false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			// Only the target argument is supplied here.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on the stubs cover the terrain types, and their bodies do not change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object s = null;
			// The cast of a null Terrain-typed slot, declared as UnityEngine.Object, gives false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Null != null evaluates to false.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Tree stubs. These are the same three bodies again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Two null references compare as equal.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			// This is the target-only call for the Tree inequality stub.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TerrainData stubs cover an asset type with the unchanged bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			// This is the same three-argument invoker as every equality and inequality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TerrainLayer group follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object s = null;
			// False results for the null operand.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null target precedes the two null operands.
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TerrainCollider group ends the list, and its stubs are arranged exactly like the
		/// others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object s = null;
			// Unity's bool conversion of null gives false.
			var r = (System.Boolean)s;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Equality of two nulls gives true.
			var r = s == x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Inequality of two nulls gives false, which closes the final stub.
			var r = s != x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, s, x);
			// As in every stub, the last call passes only the null target.
			invoker.Invoke(null);
		}
	}
}
