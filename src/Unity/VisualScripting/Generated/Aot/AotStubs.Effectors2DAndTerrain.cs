using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub only has to exist in the build, not to run. Preserve stops the managed code
		/// stripper from removing it, and the operator references and generic instantiations inside
		/// are kept alongside it. The stripper finds no caller for these methods anywhere, so
		/// removing this attribute lets it delete the whole body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, not RelativeJoint2D. Joint and
			// effector types do not declare their own operators; they inherit the ones on
			// UnityEngine.Object, so this is the method that has to be kept.
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// The unused result still makes the compiler emit a direct call to
			// Object.op_Inequality. That gives the ahead-of-time compiler a concrete reference to
			// the operator, which it can then generate native code for.
			var r = s != x;
			// This names the closed generic type with two Object arguments and a Boolean result.
			// Without runtime code generation, the scripting layer can only use generic shapes
			// that were compiled ahead of time. Changing the type arguments here leaves the shape
			// the scripts use uncompiled.
			var opi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This matches the binary operator's arity: a null target, because the operator is
			// static, then both operands in declaration order.
			opi0.Invoke(null, s, x);
			// This calls the params overload with no arguments, so that overload is also
			// referenced and compiled for this closed type.
			opi0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			// A single operand matches Object's implicit conversion to bool, which graph nodes use
			// as a truth test.
			UnityEngine.Object s = null;
			// The explicit cast still goes through Object's implicit bool operator. For a null
			// reference Unity returns false, and it also returns false for an object that has been
			// destroyed but is still referenced.
			var r = (System.Boolean)s;
			// The unary invoker takes one Object argument and returns Boolean, so it has one fewer
			// type argument than the equality invokers. This is a distinct generic instantiation
			// and has to be listed separately.
			var opi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This follows the same static-call convention as the binary case: a null target, then
			// the single operand.
			opi1.Invoke(null, s);
			opi1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			// Equality goes through Unity's overloaded operator, not reference comparison. Two
			// nulls compare equal, and a destroyed object compares equal to null.
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			// Keep the operands typed as Object. Typing them as a derived class still binds to the
			// same inherited operator, but it would not exercise the signature the invoker is
			// built for.
			var r = s == x;
			// The generic arguments are identical to those in the inequality stubs. Each stub
			// still repeats the instantiation so that it stays self-contained if other stubs are
			// removed.
			var opi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi2.Invoke(null, s, x);
			opi2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi3.Invoke(null, s, x);
			opi3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// The preservation pattern is identical for every type in this class. Only the type
			// name in the method name changes.
			var r = (System.Boolean)s;
			var opi4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi4.Invoke(null, s);
			opi4.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi5.Invoke(null, s, x);
			opi5.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi6.Invoke(null, s, x);
			opi6.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// Joint types in this file all share one underlying operator set. The per-type method
			// names keep the graph's lookup for each type backed by a preserved entry.
			var r = (System.Boolean)s;
			var opi7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi7.Invoke(null, s);
			opi7.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi8.Invoke(null, s, x);
			opi8.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi9.Invoke(null, s, x);
			opi9.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi10.Invoke(null, s);
			opi10.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi11.Invoke(null, s, x);
			opi11.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi12.Invoke(null, s, x);
			opi12.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			// Effector types also inherit their truth test from UnityEngine.Object. The stub would
			// need its own parameter type only if Effector2D declared an operator of its own.
			var r = (System.Boolean)s;
			var opi13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi13.Invoke(null, s);
			opi13.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi14.Invoke(null, s, x);
			opi14.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi15.Invoke(null, s, x);
			opi15.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi16.Invoke(null, s);
			opi16.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi17.Invoke(null, s, x);
			opi17.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi18.Invoke(null, s, x);
			opi18.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi19.Invoke(null, s);
			opi19.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi20.Invoke(null, s, x);
			opi20.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi21.Invoke(null, s, x);
			opi21.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi22.Invoke(null, s);
			opi22.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi23.Invoke(null, s, x);
			opi23.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi24.Invoke(null, s, x);
			opi24.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi25.Invoke(null, s);
			opi25.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi26.Invoke(null, s, x);
			opi26.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi27.Invoke(null, s, x);
			opi27.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi28.Invoke(null, s);
			opi28.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi29.Invoke(null, s, x);
			opi29.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi30.Invoke(null, s, x);
			opi30.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi31.Invoke(null, s);
			opi31.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi32.Invoke(null, s, x);
			opi32.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi33.Invoke(null, s, x);
			opi33.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi34.Invoke(null, s);
			opi34.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi35.Invoke(null, s, x);
			opi35.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi36.Invoke(null, s, x);
			opi36.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi37.Invoke(null, s);
			opi37.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi38.Invoke(null, s, x);
			opi38.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi39.Invoke(null, s, x);
			opi39.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi40.Invoke(null, s);
			opi40.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi41.Invoke(null, s, x);
			opi41.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi42.Invoke(null, s, x);
			opi42.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi43.Invoke(null, s);
			opi43.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi44.Invoke(null, s, x);
			opi44.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi45.Invoke(null, s, x);
			opi45.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi46.Invoke(null, s);
			opi46.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi47.Invoke(null, s, x);
			opi47.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi48.Invoke(null, s, x);
			opi48.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi49.Invoke(null, s);
			opi49.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi50.Invoke(null, s, x);
			opi50.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi51.Invoke(null, s, x);
			opi51.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi52.Invoke(null, s);
			opi52.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi53.Invoke(null, s, x);
			opi53.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi54.Invoke(null, s, x);
			opi54.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			// Local names s and x are reused in every stub, and each invoker has its own numbered
			// name. Renumbering the invokers does not change behaviour, because every one is a
			// local.
			UnityEngine.Object s = null;
			var r = (System.Boolean)s;
			var opi55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			opi55.Invoke(null, s);
			opi55.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s == x;
			var opi56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi56.Invoke(null, s, x);
			opi56.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object s = null;
			UnityEngine.Object x = null;
			var r = s != x;
			var opi57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			opi57.Invoke(null, s, x);
			opi57.Invoke(null);
		}
	}
}
