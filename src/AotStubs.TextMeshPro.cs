/*
 * Declares Preserve-marked static stubs whose bodies apply UnityEngine.Object's ==, != and bool
 * conversion operators and construct matching StaticFunctionInvoker generic types, so these
 * operator calls and invoker instantiations are present in compiled code. Each stub follows one
 * fixed shape: declare default operands, apply the operator once into a local, then build an
 * invoker from a default argument and call Invoke twice. The first call passes a default and the
 * operands, and the second passes a single default. Stubs are grouped by name prefix, mostly as
 * conversion, equality and inequality trios, yet every operand is typed UnityEngine.Object
 * whatever the prefix. No stub reads or writes shared state, and none depends on another being
 * called first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, so the operator and
        /// generic type references inside its body survive a stripped build even if no code calls
        /// the method by name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Settings_op_Equality()
        {
            // Both operands are default, which for the reference type UnityEngine.Object means
            // null; only the static types and the operator matter, so no live object is created.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A bare comparison is not a valid C# statement, so the result goes into r0; traced
            // with two null operands, Unity's overloaded == returns true.
            var r0 = arg0 == arg1;

            // Three type arguments match the operator's shape, two UnityEngine.Object operands and
            // a bool result, and default is passed as the sole constructor argument.
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Invoke receives a leading default followed by both operands, so a call with this
            // exact argument list appears in the compiled method.
            g.Invoke(default, arg0, arg1);
            // The second call passes only one default argument; neither call's result is read, so
            // the two calls have no ordering dependency on each other.
            g.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same prefix, matching its equality neighbour line for line
        /// except for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Traced with the default operands, null != null is false, the mirror of the true
            // produced by the equality stub above.
            var r0 = arg0 != arg1;

            // Equality and inequality both take two objects and return bool, so they name the same
            // <Object, Object, bool> invoker instantiation.
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// Conversion stubs take a single operand, so they differ from the comparison stubs in both
        /// the number of locals and the invoker's arity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Shield_Script_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast syntax still applies UnityEngine.Object's implicit bool conversion, since
            // C# lets any user-defined implicit conversion be written as a cast; for the null
            // operand it yields false.
            var r0 = (bool)arg0;

            // Two type arguments, one UnityEngine.Object parameter and a bool result, give the
            // one-operand invoker shape that fits the conversion.
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Same call pattern as the comparison stubs, scaled down to one operand after the
            // leading default.
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shield_Script_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Although the method name carries a project type, the operands are declared as
            // UnityEngine.Object, so this comparison binds to the operator that base type
            // provides.
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shield_Script_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ToEnding_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Unity's bool conversion tests for a live object rather than only for a non-null
            // reference, returning false for a destroyed object as well; here the operand is plain
            // null.
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ToEnding_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Were arg0 and arg1 the same live object this would give true, and with two distinct
            // live objects false; as written the stub only ever compares two nulls.
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ToEnding_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// Every stub is self-contained, with no fields or shared locals, so editing or deleting
        /// one changes no other stub's body or behaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UI_ManagerScript_op_Implicit()
        {
            // The local is typed explicitly because default on its own carries no type; var arg0 =
            // default would not compile.
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UI_ManagerScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UI_ManagerScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            // g holds one invoker instance, so both Invoke calls below run against the same object
            // rather than two separately constructed ones.
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// The Unity_VisualScripting_ScriptGraphAsset prefix follows the same trio; its bodies are
        /// identical to the others, with only the method name naming the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// The TMPro-prefixed stubs that follow repeat the same bodies under different names, so
        /// extending the list means copying one trio and renaming it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // r0 is a local that goes out of scope at the end of the method, so the conversion
            // result never leaves this stub.
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // == on UnityEngine.Object operands is the overloaded operator, not plain reference
            // equality; a reference-only comparison would need object.ReferenceEquals instead.
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            // Every comparison stub constructs its invoker the same way, so a change to the
            // invoker's constructor parameters would have to be repeated in each of them.
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// Stubs carry no ordering requirement within the class; a new trio can be placed anywhere
        /// without affecting the methods around it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // The operand stays typed as UnityEngine.Object in every conversion stub, so the
            // conversion applied is always the base-type one, whatever prefix the method name
            // carries.
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// The PackageResourceImporterWindow prefix gets the full trio like the other
        /// TMPro-prefixed stubs; nothing in the bodies depends on what kind of object the prefix
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// TMP_Settings is a separate prefix from the bare Settings stubs at the top of the class;
        /// their bodies are identical, but their method names do not collide.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 != arg1;

            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            g.Invoke(default);
        }

        /// <summary>
        /// The TMP_SpriteAnimator prefix closes the class with its conversion and equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var r0 = (bool)arg0;

            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0);
            g.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var r0 = arg0 == arg1;

            // The last instantiation named in the class is again <Object, Object, bool>, so no new
            // invoker shape is introduced after the earlier stubs.
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g.Invoke(default, arg0, arg1);
            // The method ends after the second Invoke with nothing returned; its whole effect
            // comes from the operator and generic references compiled into its body.
            g.Invoke(default);
        }
    }
}
