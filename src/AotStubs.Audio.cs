/*
 * Declares sixty parameterless static stubs in groups of three per name prefix, each marked with
 * Unity's Preserve attribute so managed code stripping keeps it. Each body only references one of
 * UnityEngine.Object's operators (the bool conversion, == or !=) and the StaticFunctionInvoker
 * type closed over that operator's parameter and result types. The steps are the same in every
 * stub: declare default (null) Object locals, apply the operator and discard the result into _,
 * construct an invoker from null, then call Invoke once with the operands and once with only null.
 * Stubs share no state and return nothing, and stubs with the same suffix differ only in name.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// Preserve keeps this method through managed code stripping even though nothing in this file calls
/// it; without the attribute the linker may drop the stub and, with it, the operator and generic
/// type references it holds.
/// </summary>
[Preserve]
public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
{
// The default of the reference type UnityEngine.Object is null, so no object is created; the local
// only supplies an operand of the right static type.
UnityEngine.Object value = default;
// The cast applies UnityEngine.Object's implicit bool operator, the op_Implicit in the method
// name; discarding into _ keeps the call while dropping its result, which is false for this null
// value.
_ = (bool)value;
// The type arguments mirror the operator's shape, one Object in and bool out, so this closes
// StaticFunctionInvoker over exactly that signature; the constructor is given null.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// Null goes first and the single operand follows, matching the operator's one parameter.
invoker.Invoke(null, value);
// This second call passes only null, so both call forms on this closed invoker type are
// referenced, not just the one with operands.
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
// Both operands are null; UnityEngine.Object's == treats two nulls as equal, so the discarded
// result here is true.
_ = left == right;
// Two Object type arguments before bool match the binary operator, so this is a different
// instantiation from the one-operand invoker in the Implicit stub above.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Operands follow the leading null in left, right order, the same order they take in the operator.
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
// Same steps as the equality stub, with != in place of ==, which references op_Inequality; for two
// nulls its discarded result is false.
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// Although the name mentions ParentConstraint, the locals are typed UnityEngine.Object, so the
/// operator bound here is the one declared on UnityEngine.Object and the invoker is the same closed
/// type as in the LookAtConstraint stubs.
/// </summary>
[Preserve]
public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Animations_ParentConstraint_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// The AssetBundle group starts here; as in the constraint stubs, each of its three bodies works on
/// UnityEngine.Object, so the type named in a method name has no effect on what the stub
/// references.
/// </summary>
[Preserve]
public static void UnityEngine_AssetBundle_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AssetBundle_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AssetBundle_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AssetBundleManifest_op_Implicit()
{
// The local declaration and the invoker's type arguments are written separately, so editing one
// without the other leaves the invoker closed over types that no longer match the operator call.
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AssetBundleManifest_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AssetBundleManifest_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// Within each stub the operator line and the invoker lines are independent of each other, so their
/// order does not change what gets referenced.
/// </summary>
[Preserve]
public static void UnityEngine_AudioSource_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// Invoke receives the local value, not the cast result, so the invoker's argument stays an Object
// while its bool type argument stands for the result.
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioSource_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioSource_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// A new name needs all three of its stubs copied, each with its own Preserve line, because the
/// attribute applies only to the method it sits on.
/// </summary>
[Preserve]
public static void UnityEngine_AudioLowPassFilter_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioLowPassFilter_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
// Left and right are two separate null locals rather than one variable used twice, mirroring the
// operator's two distinct parameters.
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioLowPassFilter_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioHighPassFilter_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioHighPassFilter_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioHighPassFilter_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// The filter stubs read or configure no audio; each body holds the same Object operator reference
/// as every other stub with the same suffix.
/// </summary>
[Preserve]
public static void UnityEngine_AudioReverbFilter_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioReverbFilter_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioReverbFilter_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// Nothing here loads or reads clip data; the body is the shared Object conversion reference,
/// repeated under this name.
/// </summary>
[Preserve]
public static void UnityEngine_AudioClip_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioClip_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioClip_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// Each stub declares its own invoker local; none is stored in a field, so nothing created in one
/// stub is visible to another.
/// </summary>
[Preserve]
public static void UnityEngine_AudioBehaviour_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioBehaviour_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioBehaviour_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// Because every body is self-contained, the stubs can be reordered or grouped differently without
/// changing what any of them references.
/// </summary>
[Preserve]
public static void UnityEngine_AudioListener_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioListener_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioListener_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// The three methods under this prefix follow the fixed suffix order Implicit, Equality, Inequality
/// used throughout the file.
/// </summary>
[Preserve]
public static void UnityEngine_AudioReverbZone_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioReverbZone_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioReverbZone_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// Every Invoke result is ignored, so a stub's only effects are the expressions it contains, not
/// any value it produces.
/// </summary>
[Preserve]
public static void UnityEngine_AudioDistortionFilter_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioDistortionFilter_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioDistortionFilter_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// This Implicit body, like the others, discards the bool from the cast; the discard keeps a
/// statement that would otherwise be a bare expression.
/// </summary>
[Preserve]
public static void UnityEngine_AudioEchoFilter_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioEchoFilter_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioEchoFilter_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// With the operands left at their null defaults, these bodies never depend on a live object of the
/// named type existing.
/// </summary>
[Preserve]
public static void UnityEngine_AudioChorusFilter_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioChorusFilter_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_AudioChorusFilter_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// WebCamTexture sits among the audio names, but its bodies are identical to theirs, so its place
/// in this list has no bearing on behavior.
/// </summary>
[Preserve]
public static void UnityEngine_WebCamTexture_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_WebCamTexture_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_WebCamTexture_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// The extra Audio_ segment in these three names changes nothing in the bodies, which use the same
/// UnityEngine.Object locals as the rest.
/// </summary>
[Preserve]
public static void UnityEngine_Audio_AudioMixer_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Audio_AudioMixer_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Audio_AudioMixer_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// This group repeats the mixer pattern unchanged; only the method names distinguish it from the
/// stubs before it.
/// </summary>
[Preserve]
public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
/// <summary>
/// The last group follows the same three-stub pattern, with one Object operand for the conversion
/// below.
/// </summary>
[Preserve]
public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
{
UnityEngine.Object value = default;
_ = (bool)value;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
[Preserve]
public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
{
UnityEngine.Object left = default;
UnityEngine.Object right = default;
_ = left != right;
// As in every inequality stub, the binary invoker type reappears here, so all of the file's !=
// stubs reference the same closed invoker instantiation as the == stubs.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}
}
}
