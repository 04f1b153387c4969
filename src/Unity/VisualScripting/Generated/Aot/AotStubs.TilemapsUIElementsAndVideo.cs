/*
 * Keeps compiled code for UnityEngine.Object's implicit bool conversion, == and != operators, as
 * reached through a range of Unity component and asset types, together with the
 * StaticFunctionInvoker instantiations that match those operators' signatures. Every method has
 * the same body: it declares null locals of one concrete type, applies one operator and discards
 * the result, then builds a StaticFunctionInvoker closed over UnityEngine.Object and bool with a
 * null constructor argument and calls Invoke in two forms. The methods share no state, take no
 * input and return nothing, so they need no call order. The [Preserve] attribute on each method
 * tells Unity's code stripping to keep the method and the references it makes, so ahead-of-time
 * builds still contain them.
 */
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Scripting;
using UnityEngine.Tilemaps;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Methods come in groups of three per type, in the order bool conversion, equality,
		/// inequality. The three differ only in the operator line and the invoker's arity, so
		/// adding a type means copying the whole group and changing the type name in both the
		/// method names and the local declarations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			// The local has the concrete type, not UnityEngine.Object, so the conversion below is
			// bound through the subclass. C# looks up user-defined operators on base classes too,
			// which is why the invoker's type arguments name UnityEngine.Object and not TextMesh.
			TextMesh arg = null;
			// The explicit cast selects the implicit bool operator, and the discard lets the
			// expression stand as a statement. If this line ran, Unity's operator would return
			// false for the null local.
			_ = (bool)arg;

			// The type arguments follow the operator's signature: one UnityEngine.Object parameter
			// and a bool result. Changing them to TextMesh would name a different closed generic
			// type, not the one that matches the base-class operator.
			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null and then the typed local, so the Invoke form that takes a typed argument
			// after the leading parameter is referenced for this instantiation.
			invocationArgs.Invoke(null, arg);
			// This call passes only null, so it names a second call shape on the same
			// instantiation. Keep both calls when editing a stub, or that shape loses its
			// reference here.
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// Equality needs two locals because the operator is binary. With both set to null, Unity's
		/// == would return true, and the discard drops that value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			TextMesh arg1 = null, arg2 = null;
			// Both operands convert to UnityEngine.Object, so this binds to the base-class
			// equality operator in the same way the bool cast does.
			_ = arg1 == arg2;

			// Two UnityEngine.Object type arguments plus bool match the binary operator. The
			// inequality stubs build this same closed type, because == and != have the same
			// signature.
			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both locals after the leading null, so the two-argument typed Invoke form is
			// referenced for the binary instantiation.
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// Inequality mirrors the equality stub line for line. Only the operator changes, and for
		/// two nulls != would give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			TextMesh arg1 = null, arg2 = null;
			// The != here is the base-class operator reached through TextMesh, the counterpart of
			// the == referenced just above.
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// Font repeats the TextMesh group. From here on, each group changes only the declared type
		/// of its locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			Font arg = null;
			// The bool cast on a Font reaches the same base-class conversion as the TextMesh cast.
			// The local's declared type is the only thing that differs.
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			Font arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			Font arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// Types from UnityEngine.Tilemaps are written without a prefix because of the using
		/// directive at the top, while the method name spells out the namespace segment, as the
		/// UIElements and Video groups also do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			Tile arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			Tile arg1 = null, arg2 = null;
			// Equality between two Tile locals binds to UnityEngine.Object's operator like every
			// other equality stub here.
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			Tile arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// Tilemap gets its own group next to Tile. Each group only makes references for its own
		/// declared type and does not call the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			Tilemap arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			Tilemap arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			Tilemap arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// TilemapRenderer follows the same three-method pattern. Removing the Tilemaps using
		/// directive would stop this group and the other Tilemaps groups from compiling.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			TilemapRenderer arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			TilemapRenderer arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			TilemapRenderer arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			TilemapCollider2D arg = null;
			// The bool cast on a collider component uses the same base-class conversion as the
			// casts on asset types such as Font above.
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			TilemapCollider2D arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			TilemapCollider2D arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup, CanvasRenderer and Canvas are named straight from the UnityEngine
		/// namespace, so their method names have no extra namespace segment between UnityEngine and
		/// the type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			CanvasGroup arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			CanvasGroup arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			CanvasGroup arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			CanvasRenderer arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			CanvasRenderer arg1 = null, arg2 = null;
			// With two null CanvasRenderer locals the operands hold equal references, so if this
			// ran Unity's == would return true.
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			CanvasRenderer arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// Canvas closes the group of UnityEngine-namespace UI types before the UIElements types
		/// begin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			Canvas arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			Canvas arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			Canvas arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// The UIElements groups depend on the UnityEngine.UIElements using directive. Each of
		/// these types must convert to UnityEngine.Object, or the invoker calls that pass the
		/// locals would not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			PanelSettings arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			PanelSettings arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			PanelSettings arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// UIDocument follows the same three-method layout, with the namespace segment kept in the
		/// method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UIDocument arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UIDocument arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UIDocument arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// StyleSheet and ThemeStyleSheet each get separate groups. Operators reached through
		/// either type bind to the same base-class operator, and only the locals' declared types
		/// differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			StyleSheet arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			StyleSheet arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			StyleSheet arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet's group repeats StyleSheet's shape, so both declared types have their
		/// own preserved references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			ThemeStyleSheet arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			ThemeStyleSheet arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			ThemeStyleSheet arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings keeps the UIElements segment in its method names like the other types
		/// from that namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			PanelTextSettings arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			PanelTextSettings arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			PanelTextSettings arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset's group changes nothing but the declared type. Its invoker
		/// instantiations are the same closed types built in the other groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			VisualTreeAsset arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			VisualTreeAsset arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			VisualTreeAsset arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// VectorImage is the last UIElements type. The groups that follow return to the
		/// UnityEngine and UnityEngine.Video namespaces.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			VectorImage arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			VectorImage arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			VectorImage arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// WheelCollider is named straight from UnityEngine, like the Canvas types. Its position in
		/// the class has no effect, because no stub depends on another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			WheelCollider arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			WheelCollider arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			WheelCollider arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// The Video groups depend on the UnityEngine.Video using directive. Removing it would
		/// break only these and the VideoPlayer stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			VideoClip arg = null;
			// Casting a null VideoClip local to bool reaches the base-class conversion, which
			// would give false here.
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			VideoClip arg1 = null, arg2 = null;
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			VideoClip arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		/// <summary>
		/// VideoPlayer is the final group, and a new type would be appended after it in the same
		/// three-method form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			VideoPlayer arg = null;
			_ = (bool)arg;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			VideoPlayer arg1 = null, arg2 = null;
			// The equality reference for VideoPlayer binds through the base class like the rest.
			// Its invoker repeats the binary instantiation.
			_ = arg1 == arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			invocationArgs.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			VideoPlayer arg1 = null, arg2 = null;
			_ = arg1 != arg2;

			var invocationArgs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invocationArgs.Invoke(null, arg1, arg2);
			// The closing null-only Invoke mirrors every other stub, so the binary instantiation
			// also keeps that call shape for this type.
			invocationArgs.Invoke(null);
		}
	}
}
