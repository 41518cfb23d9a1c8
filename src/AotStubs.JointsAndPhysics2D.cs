/*
 * Holds Preserve-marked static methods that each name one Unity operator: equality, inequality or
 * the conversion to bool. Each method applies the operator directly, then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls both of its
 * Invoke overloads. Writing these closed generic types out in ordinary code means their code
 * exists in ahead-of-time builds, where code is compiled in advance, and the Preserve attribute
 * keeps Unity's code stripping from removing the methods. The methods share no state and need no
 * call order, and every input comes from a default value. Every operand is typed as
 * UnityEngine.Object except in the RaycastHit2D stub, because the component types use the
 * operators they inherit from Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name says BoxCollider, both operands are UnityEngine.Object. BoxCollider
        /// declares no == of its own, so C# binds the one inherited from Object, and the invoker is
        /// typed to that signature: two Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // For a reference type, default is null, so both operands start out null.
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            // Unity's overloaded == treats two nulls as equal, so with these inputs r is true.
            // Using the operator directly keeps the operator itself referenced alongside the
            // invoker.
            var r = g == t;
            // The type arguments list the parameters first and the result last: Object and Object
            // in, bool out. The constructor receives only the default value of its single
            // parameter.
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // A null first argument fits a static operator, which has no instance to run on. The
            // two trailing arguments are the operands, in declaration order.
            x.Invoke(null, g, t);
            // The overload that takes only the target is also called, so both Invoke forms are
            // referenced for this closed invoker type.
            x.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub with != in place of ==. The invoker type is the same closed
        /// type, because inequality also takes two Object values and yields a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            // With both operands null, != returns false, the inverse of the equality result above.
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// This stub covers the conversion from a Unity object to bool. That conversion takes one
        /// Object and returns a bool, so this invoker has two type arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object g = default;
            // The explicit cast calls Object's implicit bool operator, which is false for a null
            // or destroyed object. With this default input, r is false.
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only one operand follows the null target, matching the one-parameter conversion.
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// The body matches the BoxCollider equality stub line for line, because SphereCollider
        /// also binds to the == it inherits from Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// SphereCollider inequality: two nulls compare as not unequal, so r is false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// ConstantForce reaches bool through Object's operator, so this body matches the
        /// SphereCollider conversion stub: one Object in, bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// Two default Object operands go through the inherited ==, and the same three-argument
        /// invoker type is reused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Inequality for ConstantForce; if == gives true for two nulls, this gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Joint and the five concrete joint stubs after it each inherit Object's operators. All of
        /// them therefore resolve to just two invoker types: one for the conversion, and one shared
        /// by == and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object g = default;
            // Converting a null Joint reference yields false. This is the same test that scripts
            // write as if (joint).
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// Joint equality compares identity through Object's operator. Two default references count
        /// as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Joint inequality uses the same Object-typed signature as every other inequality stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// HingeJoint, a subclass of Joint, still gets its own conversion stub, with a body
        /// identical to the Joint one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// HingeJoint equality; its inputs are null, so r is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// HingeJoint inequality; with null inputs r is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// SpringJoint conversion: a null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// SpringJoint equality, bound to the operator on Object rather than one on the joint type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// SpringJoint inequality, using the same two-parameter invoker as every inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// FixedJoint conversion stub; it uses the same one-parameter invoker as the other joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// FixedJoint equality; both operands are default Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// FixedJoint inequality with null operands, which yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint conversion; the cast on a null input gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint equality; no overload of its own exists, so it binds to Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint inequality, paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint conversion closes the 3D joint stubs with the same one-Object,
        /// bool-result signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint equality; two nulls yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint inequality; two nulls yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Unlike every other stub here, the operand is the RaycastHit2D struct itself, because
        /// that struct declares its own conversion to bool instead of inheriting one from Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default produces a zeroed struct with no collider attached, not a null reference.
            UnityEngine.RaycastHit2D g = default;
            // The conversion reports whether a collider was hit. With no collider set in this
            // default value, r is false.
            var r = (bool)g;
            // RaycastHit2D is a value type, so this closed invoker type is separate from the
            // Object-to-bool one. Ahead-of-time compilation cannot reuse reference-type code for
            // it.
            var x = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            // The struct is passed by value into the invoker, next to the null target.
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// The 2D physics stubs start here. Rigidbody2D and the colliders and joints after it are
        /// all Unity objects, so they reuse the Object-typed invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D equality; comparing two default references gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D inequality; comparing two default references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Collider2D, the base of the 2D colliders that follow, converts to bool through Object; a
        /// null collider reference gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality, typed with Object operands like every equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Collider2D inequality; its result is the negation of the equality case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D conversion; the body is the same as the Collider2D one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D equality with two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D inequality with two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D conversion; a null reference turns into false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D equality, bound to Object's static operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D inequality, bound to Object's static operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D conversion, with one Object operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality; null equals null, so r is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality; null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D conversion stub, built the same way as the other collider conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D equality; the invoker takes a null target and two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D inequality; the invoker is also called with the target alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D conversion; this is separate from the 3D BoxCollider stubs, but the
        /// signature is the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D equality through the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D inequality through the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D conversion; a default input gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D equality; default inputs give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D inequality; default inputs give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D conversion, the last of the 2D collider conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D equality, with two Object operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D inequality, with two Object operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Joint2D opens the 2D joint stubs. Like the 3D joints, it converts to bool through
        /// Object, so a null Joint2D gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

        /// <summary>
        /// Joint2D equality; two null references compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g == t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// Joint2D inequality; two null references do not compare unequal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object g = default;
            UnityEngine.Object t = default;
            var r = g != t;
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            x.Invoke(null, g, t);
            x.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D conversion; like every conversion stub except the RaycastHit2D one, it
        /// uses the Object-to-bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object g = default;
            // The cast of a null AnchoredJoint2D reference yields false, just as for every other
            // Unity object here.
            var r = (bool)g;
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            x.Invoke(null, g);
            x.Invoke(null);
        }

    }
}
