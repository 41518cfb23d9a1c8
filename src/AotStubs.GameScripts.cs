/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators, and the StaticFunctionInvoker
 * generic types that call them, referenced in compiled code, once for each listed game script
 * name. Every stub follows one pattern: declare null Object locals, apply the operator with its
 * result discarded, build the matching invoker, then call Invoke with the arguments and again with
 * the target alone. [Preserve] on the class and on each method stops Unity's code stripping from
 * removing these references, so the operator methods and closed invoker types stay in an
 * ahead-of-time build. The stubs share no state and need no call order.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for == as seen through UnityEngine.Object. The name only labels which script this
        /// entry is listed for, since the body uses no script type. [Preserve] keeps this method,
        /// and the references inside it, from being stripped.
        /// </summary>
        [Preserve]
        public static void GhostProjectile_op_Equality()
        {
            // Object here is UnityEngine.Object through the alias above, not System.Object. That
            // matters because only then does == bind to Unity's overloaded operator method instead
            // of plain reference comparison. Both locals start as null.
            Object g = default;
            Object t = default;
            // Discarding the result still compiles a call to the operator, which is all this line
            // needs. With both sides null, Unity's operator gives true.
            _ = g == t;
            // The type arguments (Object, Object, bool) match the operator's shape: two operands,
            // then the bool result. The constructor gets a null default, so no specific method is
            // passed in; what this line secures is the closed generic type and its constructor.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The target is null because the operator is static; g and t fill the two parameter
            // slots of this overload, in the same order as in the expression above.
            invoker.Invoke(null, g, t);
            // The target-only overload is referenced as well, so both Invoke entry points are
            // compiled for this instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the equality stub, but for !=. With two null operands Unity's operator
        /// returns false, the opposite of the equality stub's true.
        /// </summary>
        [Preserve]
        public static void GhostProjectile_op_Inequality()
        {
            Object g = default;
            Object t = default;
            // The only line that differs from the stub above; the invoker type stays the same
            // because != has the same two-operand, bool-result shape as ==.
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool, the check behind code such as
        /// if (obj). It has one operand, so its invoker has one parameter type plus the bool
        /// result.
        /// </summary>
        [Preserve]
        public static void Goblin_op_Implicit()
        {
            // A single null operand is enough to reference the conversion.
            Object g = default;
            // The (bool) cast binds to Unity's implicit operator; for null it yields false.
            _ = (bool)g;
            // StaticFunctionInvoker<Object, bool> is a different closed type from the two-operand
            // one, so it needs its own reference here.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            // One argument after the null static target, matching the conversion's single
            // parameter.
            invoker.Invoke(null, g);
            // Target-only overload, referenced for this closed type just as the equality stubs do
            // for theirs.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Repeats the equality pattern under this script's name. The closed invoker type is the
        /// same as in the stubs above, so this entry adds another preserved method rather than a
        /// new instantiation.
        /// </summary>
        [Preserve]
        public static void Goblin_op_Equality()
        {
            Object g = default;
            Object t = default;
            // null == null evaluates to true here, as in each equality stub in this class.
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for this name; the expression on the discard line is the only
        /// difference from the equality stub beside it.
        /// </summary>
        [Preserve]
        public static void Goblin_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name. Like each implicit stub here it uses
        /// StaticFunctionInvoker&lt;Object, bool&gt;, and its null operand makes the cast false.
        /// </summary>
        [Preserve]
        public static void Golem_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name, two Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void Golem_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Changing the operand types here would change which closed invoker type
        /// is referenced, so the two Object parameters and bool result must stay in line with the
        /// operator.
        /// </summary>
        [Preserve]
        public static void Golem_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name. The invoker's type arguments are the operand type first
        /// and the bool return last, in that order.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name; the first Invoke passes g then t, the same order as the
        /// expression.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null != null gives false and is discarded.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name. Its body matches the other implicit stubs, so it keeps
        /// the same references under another preserved method.
        /// </summary>
        [Preserve]
        public static void EnemyEnabler_op_Implicit()
        {
            Object g = default;
            // Null cast to bool gives false.
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name; the result of null == null, true, is dropped.
        /// </summary>
        [Preserve]
        public static void EnemyEnabler_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name, same two-operand invoker as the equality stub.
        /// </summary>
        [Preserve]
        public static void EnemyEnabler_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name, single Object operand.
        /// </summary>
        [Preserve]
        public static void FindPlayer_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name; both Invoke overloads are referenced with a null static
        /// target.
        /// </summary>
        [Preserve]
        public static void FindPlayer_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void FindPlayer_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name; the discarded cast of null gives false.
        /// </summary>
        [Preserve]
        public static void FlameThrower_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name, same closed invoker as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void FlameThrower_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name; only the operator differs from the equality stub above.
        /// </summary>
        [Preserve]
        public static void FlameThrower_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void Healthbar_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The null target plus one argument matches the conversion's one-parameter shape.
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void Healthbar_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void Healthbar_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name; the invoker has one parameter type, unlike the
        /// two-operand stubs that follow.
        /// </summary>
        [Preserve]
        public static void IntroToGame_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name, operands g then t.
        /// </summary>
        [Preserve]
        public static void IntroToGame_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void IntroToGame_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void LevelButtonVisibility_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name; null == null gives true.
        /// </summary>
        [Preserve]
        public static void LevelButtonVisibility_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name; null != null gives false.
        /// </summary>
        [Preserve]
        public static void LevelButtonVisibility_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void LevelMove_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void LevelMove_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void LevelMove_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name, using the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void LevelTransition_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void LevelTransition_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void LevelTransition_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the name as written; the body touches only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MeeleWeaponScript_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the same name.
        /// </summary>
        [Preserve]
        public static void MeeleWeaponScript_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void MeeleWeaponScript_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void Menu_UI_Manager_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void Menu_UI_Manager_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void Menu_UI_Manager_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name; the cast of null gives false.
        /// </summary>
        [Preserve]
        public static void MusicControllerScript_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void MusicControllerScript_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void MusicControllerScript_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void EnhancedOcclusionCulling2D_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name, two null operands.
        /// </summary>
        [Preserve]
        public static void EnhancedOcclusionCulling2D_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EnhancedOcclusionCulling2D_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void PlayerRespawn_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void PlayerRespawn_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void PlayerRespawn_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the name as written.
        /// </summary>
        [Preserve]
        public static void Proba_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the same name.
        /// </summary>
        [Preserve]
        public static void Proba_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void Proba_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void SummonFireball_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void SummonFireball_op_Equality()
        {
            Object g = default;
            Object t = default;
            _ = g == t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void SummonFireball_op_Inequality()
        {
            Object g = default;
            Object t = default;
            _ = g != t;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, g, t);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name; the same single-operand pattern, with a null Object cast
        /// to false and both Invoke overloads referenced.
        /// </summary>
        [Preserve]
        public static void Settings_op_Implicit()
        {
            Object g = default;
            _ = (bool)g;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, g);
            invoker.Invoke(null);
        }
    }
}
