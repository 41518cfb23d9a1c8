/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators referenced from code the build
 * keeps, together with the StaticFunctionInvoker types closed over those operator signatures. Each
 * static method carries [Preserve] so Unity's managed code stripping leaves it in place. Each one
 * applies one operator to default, that is null, UnityEngine.Object values, then builds a
 * StaticFunctionInvoker with matching type arguments and calls Invoke on it twice. The methods
 * share no state, return nothing and need no call order; their effect is the set of members and
 * generic instantiations they name. The CS0219 suppression opened above the namespace is closed
 * after it, so it covers exactly these discarded locals.
 */
using UnityEngine.Scripting;
#pragma warning disable CS0219 // Unity generated unused assignments
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for CanvasScaler, the only CanvasScaler entry here. [Preserve] stops
        /// stripping from removing this unreferenced method and, with it, the operator and generic
        /// type it names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            // Both operands are default(UnityEngine.Object), which is null, so the expression
            // needs no live object to compile or to run.
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // The operands are typed as UnityEngine.Object, so != binds to the operator declared
            // on that class, whatever UI type the method name mentions. With two null operands it
            // yields false.
            bool unused = o != obj;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The MethodInfo passed in is default, that is null, so
            // the invoker wraps no real method; what this line adds is a reference to the closed
            // generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is null because an operator is static and has no instance to
            // supply. The two operands follow in parameter order.
            invoker.Invoke(null, o, obj);
            // This call passes the target alone, so it binds to whichever Invoke overload takes no
            // operands, and that member is referenced as well.
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for ContentSizeFitter. The conversion has a single parameter, so this
        /// shape has one operand where the comparison stubs have two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Assigning the object to a bool goes through UnityEngine.Object's implicit
            // conversion, which is false for the null operand here.
            bool unused = o;

            // Two type arguments here against three in the comparison stubs, matching the
            // one-parameter conversion and its bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target is followed by the single operand, in the same order the conversion
            // declares it.
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for ContentSizeFitter. It has the same shape as the inequality stubs but
        /// uses ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // UnityEngine.Object's == on two null operands returns true, the opposite of the false
            // that != gives for the same pair.
            bool unused = o == obj;

            // This closed type is identical to the one in the != stubs, because both operators
            // share the signature (Object, Object) -> bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for ContentSizeFitter. All three ContentSizeFitter stubs resolve to
        /// operators on UnityEngine.Object, so their names only group entries and do not select
        /// different members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // Two nulls compared with != give false here as well, since the operands are declared
            // as UnityEngine.Object.
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for GridLayoutGroup. As with every conversion stub, the invoker
        /// closes over &lt;UnityEngine.Object, bool&gt;, so this method adds no new generic
        /// instantiation beyond the first one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Same conversion as in the other implicit stubs; a null UnityEngine.Object converts
            // to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for GridLayoutGroup. It references the same == operator and the same
        /// three-argument invoker type as every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // null == null under UnityEngine.Object's operator gives true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for GridLayoutGroup. Apart from the method name, it is the same code as
        /// the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for HorizontalLayoutGroup. The local is only assigned, which is what
        /// the file-wide CS0219 suppression covers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion runs on a null operand and gives false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for HorizontalLayoutGroup, built from two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The Invoke form that takes the null target plus two operands, as in every comparison
            // stub.
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for HorizontalLayoutGroup. Its != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for HorizontalOrVerticalLayoutGroup. Its operand is still declared as
        /// UnityEngine.Object, so the conversion used is that class's, not one on the layout type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // A null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for HorizontalOrVerticalLayoutGroup. Renaming the method would not change
        /// what it references, because the types in its body are fixed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // Two null operands, so == gives true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for HorizontalOrVerticalLayoutGroup. It follows the two-operand shape: a
        /// comparison, an invoker over (Object, Object) -&gt; bool, then Invoke with operands and
        /// Invoke without them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for LayoutElement. Its invoker type matches that of the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion applied to null yields false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for LayoutElement. Both operands are null locals of type
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o == obj;

            // The invoker is built around a default MethodInfo, so it carries no real method, only
            // the closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for LayoutElement. With both sides null, != is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for LayoutGroup. Its single operand gives the two-argument invoker
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Converts a null UnityEngine.Object to bool, giving false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for LayoutGroup. It names the == operator and the (Object, Object) -&gt;
        /// bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // With both operands null, == is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for LayoutGroup. Its != comparison of two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with the null target followed by both operands, in parameter order.
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for VerticalLayoutGroup. Like its sibling layout stubs, it depends
        /// only on UnityEngine.Object and StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for VerticalLayoutGroup. It reuses the pattern of two null operands, one
        /// comparison and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == applied to two nulls gives true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for VerticalLayoutGroup. The two operands are null, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            // The no-operand Invoke call, which keeps that overload referenced alongside the
            // two-operand one.
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Mask. It has one operand, so the invoker is closed over
        /// &lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion on a null operand gives false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Mask. It binds to UnityEngine.Object's == because both locals are
        /// declared with that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // null == null gives true here.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Mask. Its two null operands give false under !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for MaskableGraphic. The conversion is the base-class one, chosen by
        /// the declared type of the local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // A null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for MaskableGraphic. It references the same operator and invoker type as
        /// the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // Both sides are null, so == is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for MaskableGraphic. Its != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for RawImage. Adding another stub of this shape adds no new generic
        /// instantiation, because the type arguments do not vary.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Converting the null operand gives false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for RawImage. Both operands are default UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == on two nulls is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for RawImage. It compares two nulls with !=, which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for RectMask2D. One operand, so the two-argument invoker shape
        /// applies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for RectMask2D. It names the == operator and the three-argument invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // Two nulls compared with == give true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for RectMask2D. The != comparison on nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Scrollbar. The invoker is constructed with a null MethodInfo, as
        /// in the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Null converts to false through UnityEngine.Object's implicit operator.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Scrollbar. Its operands are two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // With both operands null, == yields true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Scrollbar. Two nulls under != give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for ScrollRect. The single operand selects the two-argument invoker
        /// form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // A null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for ScrollRect. It follows the comparison shape: one operator use, then
        /// two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == on the null pair gives true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for ScrollRect. Its != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Selectable. The operand is declared as UnityEngine.Object, so the
        /// base-class conversion is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Null converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Selectable. It references the same == operator as every other equality
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // Both operands are null, so == is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Selectable. It compares the same null pair with !=, which gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Slider. It uses a one-operand invoker, &lt;UnityEngine.Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Slider. Its two null locals feed both the operator and the first
        /// Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == on two nulls is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Slider. Its != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Text. The conversion and invoker types are the same as in the
        /// other implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Text. It binds to UnityEngine.Object's == by the declared type of its
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // The null pair compares equal, so the result is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Text. The two nulls make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Toggle. It passes its single null operand to the conversion and
        /// then to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Toggle. It uses the three-argument invoker for (Object, Object) -&gt;
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == on two nulls yields true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Toggle. Two nulls under != give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for ToggleGroup. It has the same body as the Toggle one apart from
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Null converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for ToggleGroup. Its operands are two default UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == on the null pair is true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for ToggleGroup. The != comparison of two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool unused = o != obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for BaseMeshEffect, which has only this conversion stub and an
        /// equality stub here, with no != entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The null operand converts to false.
            bool unused = o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for BaseMeshEffect, the last method in the class. Like the others, it
        /// names the == operator and the (Object, Object) -&gt; bool invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            UnityEngine.Object obj = default(UnityEngine.Object);
            // == on two null UnityEngine.Object values gives true.
            bool unused = o == obj;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, o, obj);
            // The final no-operand Invoke call. Nothing is returned or stored, so the method ends
            // without any side effect beyond what it references.
            invoker.Invoke(null);

        }
    }
}
#pragma warning restore CS0219 // Variable is assigned but its value is never used
