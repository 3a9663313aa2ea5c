/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker instantiations that call them, present in an ahead-of-time compiled Unity
 * build. Each public static method carries Unity's Preserve attribute so the managed code stripper
 * keeps it. Inside each one, the operator is applied once directly and once through a
 * StaticFunctionInvoker whose generic arguments match the operator's signature, so the compiler
 * must emit that closed generic type. The methods share no state and need no call order. Their
 * bodies run on null operands and discard every result, so what they contribute is the code they
 * reference.
 */
using System;
using System.Linq.Expressions;
using Unity.Profiling.LowLevel;
using Unity.Profiling;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than SpriteMask because == and
            // != are declared on UnityEngine.Object and inherited, so the instantiation that
            // matters is the one over Object, whatever type the method name mentions.
            UnityEngine.Object a = null, b = null;
            // With a and b both null, Unity's overloaded == returns true. The value goes into a
            // local that nothing reads; the line is there so a direct call to the operator appears
            // in compiled code.
            var _ = a == b;
            // The three type arguments follow the operator's shape: two Object parameters, then
            // the bool result. The constructor receives null, and the instance never leaves this
            // method.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading default takes the default value of whatever type Invoke's first
            // parameter has. a and b follow in the same order as the first two generic arguments.
            staticInvoker.Invoke(default, a, b);
            // A second Invoke overload is referenced here with only the leading default argument,
            // so both call shapes get compiled for this instantiation. Neither call's return value
            // is read.
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            // The body matches the equality stub above except for the operator, so it produces the
            // same <Object, Object, bool> instantiation. Only the direct != call differs.
            UnityEngine.Object a = null, b = null;
            // For the null, null pair, != yields false, the negation of the true that == gives in
            // the method above.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            // If the invoker's generic arguments are changed here, they must still match an
            // instantiation that reflective or graph-driven callers request at run time, or the
            // AOT build will not have it.
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            // The bool conversion is a unary operator, so one null Object is enough. The invoker
            // below therefore lists a single parameter type before the bool result.
            UnityEngine.Object a = null;
            // Unity's bool conversion on UnityEngine.Object returns false for a null reference, so
            // this cast yields false. The cast syntax calls the same implicit operator that an if
            // (a) test would call.
            var _ = (bool)a;
            // <Object, bool> is a different closed type from the two-operand invoker in the
            // comparison stubs. Both have to be referenced for the conversion and the comparisons
            // to be available after AOT compilation.
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the leading default, matching the single Object generic
            // argument.
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            // Terrain's == resolves to the same UnityEngine.Object member as SpriteMask's, so this
            // body is identical to the SpriteMask equality stub line for line.
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b are both still null at this point, so the operator path this call reaches
            // sees the same null, null case as the direct comparison on the line before.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            // Inequality for Terrain follows the same two-operand pattern. Keeping each named
            // type's stubs together lets a type's three operators be found by name.
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            // Tree's conversion stub repeats Terrain's body, since the operator comes from
            // UnityEngine.Object and takes no Tree-specific argument.
            UnityEngine.Object a = null;
            // For a null a, the conversion again returns false. A live, undestroyed object would
            // return true, but no such object is built here.
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            // The operand type stays UnityEngine.Object even though the name mentions Tree.
            // Narrowing the locals to Tree would still bind to the inherited operator, but the
            // invoker's type arguments would no longer match.
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // The discarded != result is false for two null references, as in every other
            // inequality stub in this class.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            // TerrainData's conversion stub keeps the same two steps as the others: a direct cast,
            // then the invoker over <Object, bool>.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            // The single-argument Invoke call mirrors the one in the comparison stubs, so the
            // shorter overload is referenced for the one-operand instantiation too.
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            // Equality stubs for TerrainData and the types that follow keep the same order of
            // statements: declare nulls, compare directly, build the invoker, then make the two
            // Invoke calls.
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Swapping the null operands makes no difference here: for two null references, != is
            // false in either order.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            // The TerrainLayer stubs begin the next group of three and keep the same body, because
            // conversion and comparison are all inherited from UnityEngine.Object.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The only operand passed is the null a, so the conversion case reached through the
            // invoker is the false case.
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke calls stay in each stub even though the types repeat across methods.
            // Removing a stub leaves the instantiation referenced by the others, but the method
            // for that type name is then gone.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            // The null argument to the constructor matches every other stub in this class; nothing
            // here sets up the invoker before the Invoke calls.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            // TerrainCollider's conversion stub uses the same <Object, bool> shape, so it adds no
            // generic type that the earlier conversion stubs do not already reference.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Two null operands make == true through Unity's overloaded operator, which treats
            // null and destroyed objects alike.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // The declaration gives a and b explicit null values. Without them, the compiler would
            // reject the use of unassigned locals in the comparison.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            // TextMesh's stubs follow the same pattern. Only the method name ties them to
            // TextMesh, since no TextMesh value or member appears in the body.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // The result of == is not used, so it does not matter to the build that it is true.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The order default, a, b matches the call order used in every two-operand stub, which
            // keeps these invocations consistent across types.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            // Font begins another group with the bool conversion first, then equality and
            // inequality, the same order as the groups before it.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            // The invoker is declared with an explicit type on its left rather than var. This
            // makes the closed generic type visible at the declaration.
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null on both sides gives true, as in the Terrain and TextMesh equality stubs.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            // Font's inequality stub completes its group of three with a false result for the null
            // pair.
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            // GridBrushBase's conversion stub is built the same way as the others, with a null
            // Object passed to the cast and to the invoker.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            // The same <Object, Object, bool> type is constructed again here. The stub compiles on
            // its own regardless of whether other stubs exist.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // a != b is false here, because both locals are null.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            // The Tilemaps stubs, beginning with Tile, use the fully qualified UnityEngine.Object
            // throughout, so the name does not depend on the using directives at the top.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing a, which is null, makes the reachable conversion result false, the same as
            // the direct cast on the line above.
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            // Tile's equality stub builds the invoker after the direct comparison, the same order
            // every stub in this class uses.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            // TileBase gets its own conversion stub even though its body matches Tile's exactly.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Both null, so == is true again; the only outcome these stubs produce is the null,
            // null case.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // TileBase's inequality discards a false result, consistent with every other != stub.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            // Tilemap's conversion stub opens the next group; the cast returns false on the null
            // reference.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            // The invoker again takes null in its constructor and is used only for the two Invoke
            // calls that follow.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // For two null references, inequality is false in this stub as in the rest.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            // TilemapRenderer's stubs repeat the pattern with no change to the types used.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            // The shorter Invoke overload is referenced in every two-operand stub, including this
            // one, so each of these methods references both overloads.
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            // TilemapCollider2D is the last Tilemaps type here. Its conversion stub yields false
            // for the null operand.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Equality for TilemapCollider2D is true for the null pair, like every other == stub
            // in this class.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null operands a and b follow the leading default in the same order as in the
            // direct comparison.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            // The Canvas-related stubs, starting with CanvasGroup, use the same inherited
            // operators from UnityEngine.Object.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Both operands are null, so this == is true.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            // The invoker type for inequality matches the one for equality, because both operators
            // share the signature (Object, Object) -> bool.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            // CanvasRenderer's conversion stub uses the <Object, bool> invoker already referenced
            // by the earlier conversion stubs.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            // The second Invoke call passes only default, the same as in the other comparison
            // stubs.
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            // Canvas's conversion stub follows the same three steps: cast, build the invoker, call
            // both Invoke overloads.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null on both sides yields true from ==, and the result is discarded.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Inequality on the null pair returns false.
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // The UIElements stubs for VectorImage, PanelSettings and UIDocument keep the same
            // UnityEngine.Object operand type, since these operators are declared on that base
            // class.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // With a null a, the conversion through the invoker lands on the false case.
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b are passed in declaration order after default, matching the generic
            // arguments <Object, Object, bool>.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // VectorImage's inequality stub discards a false result for the null pair.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            // PanelSettings' conversion stub casts a null Object to bool, giving false, then
            // references the one-operand invoker.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b;
            // The equality invoker is constructed with null, as in every stub in this class.
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The single-argument Invoke call is kept alongside the two-operand call, so both
            // overloads are referenced here too.
            staticInvoker.Invoke(default, a, b);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // UIDocument's conversion stub follows the same steps as every other conversion stub,
            // over <Object, bool>.
            UnityEngine.Object a = null;
            var _ = (bool)a;
            StaticFunctionInvoker <UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a);
            staticInvoker.Invoke(default);
        }
        // AoT for generic invocations
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Both null, so == returns true. This stub ends the class, and, like the others, it
            // discards its results.
            var _ = a == b;
            StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticInvoker.Invoke(default, a, b);
            // The last call again passes only default, so the shorter overload is referenced for
            // <Object, Object, bool> in this final stub as well.
            staticInvoker.Invoke(default);
        }
    }
}
