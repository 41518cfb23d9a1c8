#pragma warning disable CS0219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// Preserve tells Unity's managed code stripping to keep this method even though none of the code
/// here calls it. Without the attribute, the stripper could remove the stub and every operator and
/// generic reference inside it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Inequality()
{
// The default of a reference type is null, so both operands are null references and no live object
// is involved.
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// UnityEngine.Object's != treats two nulls as equal, so this evaluates to false.
_ = g0 != g1;
// There are three type arguments here: the two operand types, then the bool result, in the same
// order as the != operator's signature.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The two operands follow a null first argument, so this call references the overload that takes
// each value separately.
invoker.Invoke(null, g0, g1);
// This second call passes only the null first argument, so both Invoke shapes are referenced for
// this generic instantiation.
invoker.Invoke(null);
}
/// <summary>
/// The method is named after TMP_SpriteAsset, yet its operand is typed UnityEngine.Object, because
/// the conversion and comparison operators it uses are declared on that base class.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SpriteAsset_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
// The cast invokes UnityEngine.Object's implicit bool operator, which returns false for null, so
// this evaluates to false.
_ = (bool) g0;
// A one-operand operator needs two type arguments: the UnityEngine.Object input and the bool
// result.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
/// <summary>
/// op_Equality is the CLR metadata name of the == operator. The method name joins it to the type's
/// full name, with dots replaced by underscores.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SpriteAsset_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// Two null UnityEngine.Object values compare equal under its == operator, so this yields true. The
// same operator would also report a destroyed object as equal to null.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
// The invoker is a local that is never stored, so nothing from this call survives after the method
// returns.
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SpriteAsset_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// A bare comparison is not a valid C# statement (CS0201). Assigning it to the discard is what lets
// the operator appear on its own line.
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// Nothing here catches exceptions. If the invoker's constructor or either Invoke call throws for
/// its null arguments, the exception propagates to whoever called this stub.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_StyleSheet_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
// C# permits explicit cast syntax on an implicit conversion, and this still binds to the same
// user-defined bool operator.
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_StyleSheet_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// The result is thrown away, so the operator's value is never used; only the compiled reference to
// it remains.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_StyleSheet_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// Every stub is static and touches no field, so calling one needs no AotStubs instance and changes
/// nothing that another stub could observe.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMesh_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMesh_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// Both locals are typed as UnityEngine.Object, so the invoker's type arguments match the
// operator's declared parameters. Declaring a derived type here would reference a different
// generic instantiation.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMesh_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The three stubs for one type differ only in which operator they apply and in the invoker's
/// arity: two type arguments for the conversion, three for the comparisons.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMeshUI_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMeshUI_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// The type argument order mirrors the operator's signature: left operand, right operand, then the
// bool result.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMeshUI_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// A new stub for another UnityEngine.Object-derived type can copy this triple unchanged apart from
/// the method name, because the operand and result types stay the same.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Text_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Text_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Text_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// This name has no namespace prefix, but the body is the same bool-conversion stub as the others,
/// with a UnityEngine.Object operand.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelinePreferences_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TimelinePreferences_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// Here g0 and g1 are the same null value, so == gives true and != in the next stub gives false.
// The two comparisons are exact opposites for these inputs.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TimelinePreferences_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// Each stub constructs its own invoker, so the instance built here is separate from the one built
/// in any other stub.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelineProjectSettings_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TimelineProjectSettings_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void TimelineProjectSettings_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// Visual Scripting's own component types get the same triple as the UI and text types, and their
/// operands are still plain UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// The discarded inequality result is false for two nulls and is never checked.
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The bool-conversion stub passes one operand after the null first argument, unlike the comparison
/// stubs, which pass two.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
// For a null operand the conversion is false, the same result a destroyed object would give.
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The stubs for this ScriptableObject-based type have the same bodies as the component stubs
/// above, since the operators come from the shared base.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The UI component stubs repeat the pattern exactly; only the type name in the method name
/// changes.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Button_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Button_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// Equality between two nulls is true whichever component type the method is named after, because
// the operand type is always UnityEngine.Object.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Button_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Dropdown_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Dropdown_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Dropdown_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The null passed to the constructor is the invoker's only constructor argument, and no other
/// configuration follows before Invoke is called.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Graphic_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Graphic_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Graphic_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The converted value is never branched on, so the false result for null has no effect beyond this
/// expression.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Image_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Image_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Image_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_InputField_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_InputField_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_InputField_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The conversion invoker's generic shape, with one UnityEngine.Object input and a bool output, is
/// the same as every other Implicit stub here.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
_ = g0 != g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
/// <summary>
/// The CanvasScaler group ends the file with the conversion and equality stubs.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_CanvasScaler_op_Implicit()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
_ = (bool) g0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0);
invoker.Invoke(null);
}
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_CanvasScaler_op_Equality()
{
UnityEngine.Object g0 = default(UnityEngine.Object);
UnityEngine.Object g1 = default(UnityEngine.Object);
// The equality invoker built here has the same three type arguments as the earlier equality stubs:
// two UnityEngine.Object operands and a bool result.
_ = g0 == g1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, g0, g1);
invoker.Invoke(null);
}
}
}
