/*
 * Puts references to Unity's equality, inequality and bool-conversion operators on
 * UnityEngine.Object into compiled code, along with closed StaticFunctionInvoker types whose type
 * arguments match those operators. Each stub declares null UnityEngine.Object locals and applies
 * one operator, discarding the result. It then builds an invoker with the operator's parameter and
 * result types and calls two Invoke overloads on it. No stub shares state with or calls another,
 * so they have no required order. Their effect lies in the members their bodies name, where
 * ahead-of-time compilation and managed code stripping can see them. Every operator here resolves
 * on UnityEngine.Object, so stubs named after different engine types compile to the same calls and
 * differ only in their method names.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping keeps members marked with this attribute from the
        /// UnityEngine.Scripting namespace imported above. The stub and what it references
        /// therefore stay in the build even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // The local is typed as UnityEngine.Object rather than object so that == binds to
            // Unity's user-defined operator. With object-typed locals the same comparison would
            // compile to a plain reference check and name no operator method at all.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // C# does not accept a bare comparison as a statement, so the result is assigned to
            // the discard. The value is never read, and the null inputs never matter.
            _ = arg0 == arg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a Boolean result. Writing this closed generic type in code gives an
            // ahead-of-time compiler a concrete instantiation to build. Changing any type argument
            // would name a different instantiation.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A null comes first, followed by the two locals. This names the overload that takes
            // the operator's parameters as separate typed arguments.
            c.Invoke(null, arg0, arg1);
            // A second Invoke overload, given only the leading null, is named too. Both call
            // shapes then exist for this closed type.
            c.Invoke(null);
        }

        /// <summary>
        /// This body differs from the equality stub above only in the operator used. The invoker's
        /// type stays the same because != has the same parameter and result types as ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // C# declares == and != as separate operator methods. Naming == alone would not
            // reference this one, which is why inequality gets its own stub.
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// This stub exercises the conversion from UnityEngine.Object to bool. Code that writes if
        /// (someObject) on an engine object depends on that conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast is required here. Assigning arg0 straight to the discard would
            // only copy the reference and never name the conversion operator.
            _ = (bool)arg0;
            // Only two type arguments are needed because the conversion takes one
            // UnityEngine.Object and returns Boolean.
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One argument follows the leading null, matching the conversion's single parameter.
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// Despite the type named in the method, both arguments are UnityEngine.Object. The body
        /// therefore reaches exactly the same operator as the earlier equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // The same closed invoker type appears in every equality and inequality stub in this
            // file.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the same three-step pattern as the one before it. Only its
        /// name ties it to a particular engine type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The local is always null, so no engine object, scene or asset is needed for this
            // line to compile or run.
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another engine type, copy this shape and keep the attribute. Renaming
        /// a stub changes nothing about what it references; only its body does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The three statements inside a stub are independent of one another. Each adds its own
        /// reference, so reordering them changes nothing, while deleting one drops that reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The stub takes no parameters and returns void. Its effect lies only in what its body
        /// names, not in anything it produces.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // If Boolean were replaced here, for example by object, the invoker would no longer
            // match the bool conversion's return type.
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// The equality operator is reached through UnityEngine.Object's declaration. No
        /// TerrainData-specific member is named anywhere in this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart for the same name follows the established pattern: two null
        /// locals, one != and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The bool conversion is declared on UnityEngine.Object, which is why the local is not
        /// typed with the more specific engine type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            // The single-argument overload is named for the two-type-argument invoker as well as
            // for the three-type-argument one.
            c.Invoke(null);
        }

        /// <summary>
        /// Keeping the parameter order the same as the operator's, left operand first, is what
        /// makes the first two type arguments line up with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// Like every inequality stub here, this body reuses the equality stub's invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The conversion stubs use a smaller invoker type than the comparison stubs: one parameter
        /// type instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // Var infers the full closed type from the constructor expression, so the type
            // arguments written there are the only place the instantiation is spelled out.
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// Both locals start null and are never assigned again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The result of != is discarded just as in the equality stubs; no branch depends on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// This conversion stub and its siblings all compile to identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Casting through bool is the only way this line names the implicit operator without
            // declaring a bool variable.
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// Method names follow the pattern of namespace path, type and operator, joined with
        /// underscores. The body, not the name, decides what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the same shape as all the others, so a change to the pattern
        /// has to be made in each copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// Nothing is loaded here; the null local makes the conversion call independent of any font
        /// asset existing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The constructor receives null, so no real method is supplied to the invoker.
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// The equality comparison uses Unity's operator because both operands are statically
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// This inequality stub brings the pattern to the brush base type by name only, as the body
        /// never mentions that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The stub covers the bool conversion under this name, again through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast is the step that names the conversion operator.
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// Two locals are needed because the operator is binary, and both have the same static
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// Dropping this stub would not remove the operator from UnityEngine.Object. It would only
        /// remove this particular preserved reference to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The Tilemaps namespace appears in the method name, but the body still touches only
        /// UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// The equality stub for tiles is identical to the earlier equality stubs apart from its
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// For tile bases, the conversion stub is again a null local, a cast and a two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The tilemap conversion stub has the same body as every conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// For the tilemap renderer name, the same three conversion steps are repeated unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// For the 2D tilemap collider name, only the method name differs from the preceding
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The canvas group conversion stub again needs no engine object, only a null
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The canvas renderer stub follows the same conversion pattern through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The canvas conversion stub has the same layout as every other conversion stub in this
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// This UIElements conversion stub still binds to UnityEngine.Object's operator, because
        /// that is the local's static type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The document-component conversion stub repeats the null-local, cast and invoker steps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }

        /// <summary>
        /// The style sheet conversion stub is identical in body to every earlier conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// The last stub in the file applies the equality pattern under the style sheet name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null the value is still discarded. Only the reference to the ==
            // operator matters.
            _ = arg0 == arg1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            // This closing call names the single-argument overload once more for the shared
            // comparison invoker type.
            c.Invoke(null);
        }
    }
}
