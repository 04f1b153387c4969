/*
 * Holds parameterless static methods of the AotStubs partial class, each marked [Preserve] and
 * each using one UnityEngine.Object operator twice: once directly on null locals and once through
 * a closed StaticFunctionInvoker type whose generic arguments match that operator's signature. The
 * methods come in groups of three per labeled Unity type, covering the implicit bool conversion,
 * equality and inequality; the last labeled type has a single method. Nothing in the file calls
 * these methods, they share no state, and no statement uses another's result. Their effect lies in
 * the operators and generic types they reference, which [Preserve] keeps in the build.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Profiling;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is the UnityEngine.Scripting attribute that keeps this method out of Unity's
		/// managed code stripping, and with it every operator and generic type its body names.
		/// Nothing in this file calls it, so without the attribute the stripper could remove it and
		/// those references with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			// UnityEngine.OcclusionArea
			UnityEngine.Object value = null;
			// Unity's bool conversion is true only for a live object, so on this null local the
			// condition is false. The trailing semicolon is an empty statement, so nothing beyond
			// the conversion call itself takes place.
			if (value); // invokes UnityEngine.Object.op_Implicit
			// The generic arguments follow the conversion's shape: one UnityEngine.Object input,
			// then the bool result, so one operand gives two type arguments. Writing the closed
			// type out puts this exact instantiation in code, where the build can see and keep it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is null in both calls. This call also passes the single operand,
			// matching the one-input signature named in the type arguments above.
			invoker.Invoke(null, value);
			// The shorter call passes no operand. Keeping both calls keeps whichever Invoke
			// members each one binds to referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality member of the group. Both operands are null UnityEngine.Object locals, and
		/// Unity's == returns true for two nulls, so test would be true if the method ran.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			// UnityEngine.OcclusionArea
			UnityEngine.Object value = null;
			// A second local is needed because the equality operator takes two operands. Assigning
			// null satisfies C#'s definite-assignment rule; reading an unassigned local would not
			// compile.
			UnityEngine.Object value2 = null;
			// The result goes into test because a bare comparison such as value == value2; is not
			// a valid C# expression statement.
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			// Two operands plus the bool result give three generic arguments here, against two in
			// the conversion method above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in the same order as in the comparison above. With both
			// null, swapping them would not change the equality result.
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality member of the group. The invoker type is the same closed type as in the
		/// equality method, because != has the same two-operand, bool-result shape. On two nulls
		/// the direct use yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			// UnityEngine.OcclusionArea
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			// Unity's != gives the opposite of its == for the same pair, so null against null
			// yields false.
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Flare group has the same bodies as the OcclusionArea group. The label appears only
		/// in the method name and the type comment, because the locals stay typed as
		/// UnityEngine.Object and so bind to that class's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			// UnityEngine.Flare
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			// UnityEngine.Flare
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// One invoker instance, created on the line above, serves both Invoke calls. Neither
			// call replaces or changes the local that holds it.
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			// UnityEngine.Flare
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No method in this file reads state or results from another. Removing or renaming one
		/// group therefore leaves the others compiling and behaving as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			// UnityEngine.LensFlare
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			// UnityEngine.LensFlare
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			// UnityEngine.LensFlare
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names join namespace, type and operator with underscores. The body never uses the
		/// name, so only the name and the type comment tell which labeled type a method belongs to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			// UnityEngine.Light
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			// UnityEngine.Light
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			// UnityEngine.Light
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each method returns void and discards what it computes. The body is there so its
		/// references are compiled and kept, not to produce a value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			// UnityEngine.Skybox
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			// UnityEngine.Skybox
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			// UnityEngine.Skybox
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter group. As in every group, the locals are declared UnityEngine.Object rather
		/// than the labeled type, so all three methods reach the same base-class operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			// UnityEngine.MeshFilter
			UnityEngine.Object value = null;
			// value has to be assigned before the conversion reads it. The null literal on the
			// line above is enough to pass the compiler's definite-assignment check.
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			// UnityEngine.MeshFilter
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			// UnityEngine.MeshFilter
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// If these three methods were run, the direct operator uses on null would give false, true
		/// and false for conversion, equality and inequality. What the invoker lines then do
		/// depends on StaticFunctionInvoker's own handling of its null constructor argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			// UnityEngine.LightProbeProxyVolume
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			// UnityEngine.LightProbeProxyVolume
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			// UnityEngine.LightProbeProxyVolume
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Statement order inside these methods has no effect. The direct operator use and the
		/// invoker lines share only the null locals, and no statement assigns to them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			// UnityEngine.SkinnedMeshRenderer
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			// UnityEngine.SkinnedMeshRenderer
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			// UnityEngine.SkinnedMeshRenderer
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To add a labeled type, copy a group and change only the method names and the type
		/// comment. The bodies need no change, because the operators come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			// UnityEngine.MeshRenderer
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			// UnityEngine.MeshRenderer
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			// UnityEngine.MeshRenderer
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// [Preserve] sits on each method separately. A method copied without it loses the
		/// protection against stripping that its neighbours have.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			// UnityEngine.LightProbeGroup
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			// UnityEngine.LightProbeGroup
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			// UnityEngine.LightProbeGroup
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These methods take no parameters and touch no fields, so each one works only on its own
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			// UnityEngine.LODGroup
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			// UnityEngine.LODGroup
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			// UnityEngine.LODGroup
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The texture groups start here. They follow the same three-operator pattern and reach the
		/// same UnityEngine.Object operators as the renderer and lighting groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			// UnityEngine.Texture
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			// UnityEngine.Texture
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			// UnityEngine.Texture
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For a live Texture2D held in value, the conversion would give true. Here value is null,
		/// so it gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			// UnityEngine.Texture2D
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			// UnityEngine.Texture2D
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			// UnityEngine.Texture2D
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's == also treats a destroyed object as equal to null, so a destroyed Cubemap
		/// compared with a null value2 would give true. With both locals null, it gives true as
		/// well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			// UnityEngine.Cubemap
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			// UnityEngine.Cubemap
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			// UnityEngine.Cubemap
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the same pair, != is the opposite of ==. The direct uses in the equality and
		/// inequality methods therefore give true and false on these null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			// UnityEngine.Texture3D
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			// UnityEngine.Texture3D
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			// UnityEngine.Texture3D
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker type named in this conversion method, with UnityEngine.Object and bool, is
		/// the same closed type named in every other conversion method in the file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			// UnityEngine.Texture2DArray
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			// UnityEngine.Texture2DArray
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			// UnityEngine.Texture2DArray
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CubemapArray equality and inequality methods that follow name the same
		/// three-argument invoker type as the equality and inequality methods of every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			// UnityEngine.CubemapArray
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			// UnityEngine.CubemapArray
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			// UnityEngine.CubemapArray
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// value stays null for the whole method. Nothing assigns to it after its declaration, so
		/// every use below sees the same null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			// UnityEngine.SparseTexture
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			// UnityEngine.SparseTexture
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			// UnityEngine.SparseTexture
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every group names the same operators and invoker types. Removing one group does not drop
		/// those references while another method in the file still uses them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			// UnityEngine.RenderTexture
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			// UnityEngine.RenderTexture
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value == value2; // invokes UnityEngine.Object.op_Equality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			// UnityEngine.RenderTexture
			UnityEngine.Object value = null;
			UnityEngine.Object value2 = null;
			var test = value != value2; // invokes UnityEngine.Object.op_Inequality
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, value2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion method for CustomRenderTexture, the last method of the file. Its body is the
		/// same as every other conversion method's, with the same null local, empty-bodied
		/// condition and two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			// UnityEngine.CustomRenderTexture
			UnityEngine.Object value = null;
			if (value); // invokes UnityEngine.Object.op_Implicit
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
