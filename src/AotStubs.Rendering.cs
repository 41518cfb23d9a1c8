/*
 * Declares preserved static stubs for the implicit bool conversion, == and != operators of
 * UnityEngine.Object, one stub per operator for each rendering type named in the stub's method
 * name. Each stub writes the operator as ordinary C# and creates a StaticFunctionInvoker with
 * matching generic arguments, so an ahead-of-time compiler sees concrete uses of both the operator
 * and that invoker instantiation and emits code for them. [Preserve] stops Unity's managed code
 * stripping from removing the stubs, and with them what they reference. The stubs share no state
 * and need no call order, and every argument they pass is a null local.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for Material. Because arg and arg2 are typed as the aliased
        /// UnityEngine.Object, the != below binds to that class's overloaded operator, not to plain
        /// reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // The generic arguments list the parameter types first and the return type last:
            // (Object, Object) -> bool here, matching the operator used below. The one-parameter
            // stubs use <Object, bool> in the same order.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            // With both operands null, Unity's inequality treats them as equal, so this evaluates
            // to false. Writing the operator as an expression puts a direct call to it in the
            // compiled code.
            var obj = arg != arg2;
            // A leading null plus both typed arguments references the Invoke overload that takes
            // the arguments one by one.
            invoker.Invoke(null, arg, arg2);
            // The call with only the leading null references the other overload, so both overloads
            // of this instantiation get compiled.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for OcclusionPortal. The conversion is declared on
        /// UnityEngine.Object, which is why the invoker's single parameter type is Object rather
        /// than the portal type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            // The explicit cast syntax still selects Object's implicit bool operator, and for the
            // null argument here it yields false.
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It has the same generic shape as the inequality stubs, and only the
        /// operator on the comparison line differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            // Both sides are null, so Unity's equality returns true here.
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for OcclusionPortal. With the two stubs above it, this completes
        /// the implicit, ==, != triple that the file repeats per type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea starts its triple with an implicit bool stub whose body matches the portal
        /// one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // <Object, bool> means one Object parameter and a bool result, the signature of the
            // implicit conversion.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OcclusionArea. Keep its invoker at three type arguments, because two
        /// would describe the conversion instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OcclusionArea; for null, null the operator gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare's triple begins here. All three stubs compile to the same Object operators, and
        /// only the method name tells them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            // Null converts to false.
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Flare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Flare. If a stub's generic arguments drift from the operator they
        /// sit beside, the preserved instantiation no longer matches that operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for LensFlare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LensFlare; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LensFlare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light's triple. A new type can be added by copying all three stubs with unchanged
        /// generic arguments and renamed methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            // Null converts to false here as well.
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Light.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Light.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Skybox.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Skybox.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Skybox; the null pair yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter's triple begins. Each stub constructs its own invoker, so nothing carries
        /// over between stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for LightProbeProxyVolume.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LightProbeProxyVolume.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LightProbeProxyVolume.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer's triple. The invokers take Object rather than SkinnedMeshRenderer,
        /// so the generated instantiation is the same as for every other type here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkinnedMeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkinnedMeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for MeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup's triple begins.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LightProbeGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LightProbeGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for LODGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LODGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LODGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture's triple. The texture types that follow repeat it unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture; the null pair compares equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Texture2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap's triple begins.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cubemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cubemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Texture3D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture3D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture3D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray's triple begins.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture2DArray.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture2DArray.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for CubemapArray.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CubemapArray.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CubemapArray.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture's triple ends the file with the same three shapes, each kept by its own
        /// [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            Object arg = null;
            var obj = (bool)arg;
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SparseTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg == arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SparseTexture. As in every inequality stub, null != null evaluates
        /// to false, and both Invoke overloads are referenced after it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            Object arg = null;
            Object arg2 = null;
            var obj = arg != arg2;
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }
    }
}
