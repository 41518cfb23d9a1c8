#pragma warning disable 1591


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the method to survive managed code stripping. Everything it references,
		/// the closed generic invoker type included, stays in the build along with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// Default of a class type is null, so both operands are null references. The stub only
			// needs values of the right static type, not live objects.
			UnityEngine.Networking.PlayerConnection.PlayerConnection first0 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
			UnityEngine.Networking.PlayerConnection.PlayerConnection second1 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
			 // Using the operator directly keeps the equality overload referenced next to the
			 // invoker below. Unity's object equality treats two nulls as equal, so call0 is true.
			 var call0 = first0 == second1;

			// The type arguments list both operand types and then the result: (PlayerConnection,
			// PlayerConnection) gives bool. The constructor receives null, and the result is a
			// single closed generic type built from these three arguments.
			StaticFunctionInvoker<UnityEngine.Networking.PlayerConnection.PlayerConnection, UnityEngine.Networking.PlayerConnection.PlayerConnection, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Networking.PlayerConnection.PlayerConnection, UnityEngine.Networking.PlayerConnection.PlayerConnection, System.Boolean>(null);
			// This overload takes the target first and then both operands. The target is null,
			// which fits a static operator with no instance.
			invoker0.Invoke(null, first0, second1);
			// This second overload takes only the target, so that form of Invoke is also
			// referenced for the same closed invoker type.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This mirrors the equality stub for the != operator and keeps the same three-step shape:
		/// operands, direct operator use, then invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			// The suffixes continue at 2 and 3 after first0 and second1. Every operand local in
			// the class draws from one running counter, so names never repeat across stubs.
			UnityEngine.Networking.PlayerConnection.PlayerConnection first2 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
			UnityEngine.Networking.PlayerConnection.PlayerConnection second3 = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
			 // With both operands null, Unity's inequality returns false, the exact negation of
			 // the equality stub above.
			 var call1 = first2 != second3;

			// The invoker's type arguments are identical to the equality stub's, yet invoker1 is
			// still built here so that each operator stub references its own invoker.
			StaticFunctionInvoker<UnityEngine.Networking.PlayerConnection.PlayerConnection, UnityEngine.Networking.PlayerConnection.PlayerConnection, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Networking.PlayerConnection.PlayerConnection, UnityEngine.Networking.PlayerConnection.PlayerConnection, System.Boolean>(null);
			invoker1.Invoke(null, first2, second3);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// For the unary bool conversion, this stub references the operator Unity defines for
		/// turning an engine object into a truth value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			// A single operand is enough because the conversion takes one value.
			UnityEngine.Rendering.GraphicsSettings first4 = default(UnityEngine.Rendering.GraphicsSettings);
			 // The cast picks Unity's implicit conversion to bool, which is true only for an
			 // object that exists and has not been destroyed. The null default gives false.
			 var call2 = (System.Boolean)first4;

			// Only two type arguments are needed, the source type and bool, because the conversion
			// is unary. Binary stubs use three.
			StaticFunctionInvoker<UnityEngine.Rendering.GraphicsSettings, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Rendering.GraphicsSettings, System.Boolean>(null);
			// The null target is followed by just one operand, matching the unary signature
			// declared by the type arguments.
			invoker2.Invoke(null, first4);
			// The target-only overload is referenced here too, so unary invokers get both Invoke
			// forms just as binary ones do.
			invoker2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			// Unary stubs take one counter value and binary stubs take two. GraphicsSettings'
			// conversion used first4, so its equality stub gets first5 and second6, and its
			// inequality stub gets first7 and second8.
			UnityEngine.Rendering.GraphicsSettings first5 = default(UnityEngine.Rendering.GraphicsSettings);
			UnityEngine.Rendering.GraphicsSettings second6 = default(UnityEngine.Rendering.GraphicsSettings);
			 // call3 and invoker3 share an index because both counters advance once per stub,
			 // while operand suffixes advance by the number of operands.
			 var call3 = first5 == second6;

			// Closing the invoker over GraphicsSettings gives a different constructed type from
			// the PlayerConnection one, even though both have the same shape. That is why each
			// engine type needs its own instantiation.
			StaticFunctionInvoker<UnityEngine.Rendering.GraphicsSettings, UnityEngine.Rendering.GraphicsSettings, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Rendering.GraphicsSettings, UnityEngine.Rendering.GraphicsSettings, System.Boolean>(null);
			invoker3.Invoke(null, first5, second6);
			invoker3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Rendering.GraphicsSettings first7 = default(UnityEngine.Rendering.GraphicsSettings);
			UnityEngine.Rendering.GraphicsSettings second8 = default(UnityEngine.Rendering.GraphicsSettings);
			 // As in every inequality stub, two null operands compare unequal as false.
			 var call4 = first7 != second8;

			StaticFunctionInvoker<UnityEngine.Rendering.GraphicsSettings, UnityEngine.Rendering.GraphicsSettings, System.Boolean> invoker4 = new StaticFunctionInvoker<UnityEngine.Rendering.GraphicsSettings, UnityEngine.Rendering.GraphicsSettings, System.Boolean>(null);
			invoker4.Invoke(null, first7, second8);
			invoker4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Rendering.RenderPipelineAsset first9 = default(UnityEngine.Rendering.RenderPipelineAsset);
			 // The conversion on a render pipeline asset default is false, since the null
			 // reference has no underlying object.
			 var call5 = (System.Boolean)first9;

			// This is the unary invoker for RenderPipelineAsset. Its source type argument must
			// match the operand passed to Invoke on the next line.
			StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineAsset, System.Boolean> invoker5 = new StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineAsset, System.Boolean>(null);
			invoker5.Invoke(null, first9);
			invoker5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Rendering.RenderPipelineAsset first10 = default(UnityEngine.Rendering.RenderPipelineAsset);
			UnityEngine.Rendering.RenderPipelineAsset second11 = default(UnityEngine.Rendering.RenderPipelineAsset);
			 // Both operands are the default null, so == is true; no asset needs to be loaded for
			 // the stub to run.
			 var call6 = first10 == second11;

			StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineAsset, UnityEngine.Rendering.RenderPipelineAsset, System.Boolean> invoker6 = new StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineAsset, UnityEngine.Rendering.RenderPipelineAsset, System.Boolean>(null);
			invoker6.Invoke(null, first10, second11);
			invoker6.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Rendering.RenderPipelineAsset first12 = default(UnityEngine.Rendering.RenderPipelineAsset);
			UnityEngine.Rendering.RenderPipelineAsset second13 = default(UnityEngine.Rendering.RenderPipelineAsset);
			 // This is the != counterpart for RenderPipelineAsset. The suffixes 12 and 13 follow
			 // from the counter: conversion 9, equality 10 and 11.
			 var call7 = first12 != second13;

			StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineAsset, UnityEngine.Rendering.RenderPipelineAsset, System.Boolean> invoker7 = new StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineAsset, UnityEngine.Rendering.RenderPipelineAsset, System.Boolean>(null);
			invoker7.Invoke(null, first12, second13);
			invoker7.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Rendering.RenderPipelineGlobalSettings first14 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
			 // The RenderPipelineGlobalSettings conversion follows the same rule: false for null
			 // or destroyed, true otherwise.
			 var call8 = (System.Boolean)first14;

			StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineGlobalSettings, System.Boolean> invoker8 = new StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineGlobalSettings, System.Boolean>(null);
			invoker8.Invoke(null, first14);
			invoker8.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Rendering.RenderPipelineGlobalSettings first15 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
			UnityEngine.Rendering.RenderPipelineGlobalSettings second16 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
			 // Equality on two null global-settings references returns true, just as for the other
			 // engine types.
			 var call9 = first15 == second16;

			StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineGlobalSettings, UnityEngine.Rendering.RenderPipelineGlobalSettings, System.Boolean> invoker9 = new StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineGlobalSettings, UnityEngine.Rendering.RenderPipelineGlobalSettings, System.Boolean>(null);
			invoker9.Invoke(null, first15, second16);
			invoker9.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Rendering.RenderPipelineGlobalSettings first17 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
			UnityEngine.Rendering.RenderPipelineGlobalSettings second18 = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
			 var call10 = first17 != second18;

			StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineGlobalSettings, UnityEngine.Rendering.RenderPipelineGlobalSettings, System.Boolean> invoker10 = new StaticFunctionInvoker<UnityEngine.Rendering.RenderPipelineGlobalSettings, UnityEngine.Rendering.RenderPipelineGlobalSettings, System.Boolean>(null);
			invoker10.Invoke(null, first17, second18);
			invoker10.Invoke(null);
		}

		/// <summary>
		/// The SortingGroup stubs follow the same pattern. Any new type added to this list needs
		/// the same three methods: conversion, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Rendering.SortingGroup first19 = default(UnityEngine.Rendering.SortingGroup);
			 // A component converts to false once it has been destroyed, not only when the
			 // reference is null. Here the operand is simply null.
			 var call11 = (System.Boolean)first19;

			StaticFunctionInvoker<UnityEngine.Rendering.SortingGroup, System.Boolean> invoker11 = new StaticFunctionInvoker<UnityEngine.Rendering.SortingGroup, System.Boolean>(null);
			invoker11.Invoke(null, first19);
			invoker11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Rendering.SortingGroup first20 = default(UnityEngine.Rendering.SortingGroup);
			UnityEngine.Rendering.SortingGroup second21 = default(UnityEngine.Rendering.SortingGroup);
			 // For components, Unity's equality also reports a destroyed component as equal to
			 // null, which plain reference comparison would not do. This expression refers to that
			 // overload.
			 var call12 = first20 == second21;

			StaticFunctionInvoker<UnityEngine.Rendering.SortingGroup, UnityEngine.Rendering.SortingGroup, System.Boolean> invoker12 = new StaticFunctionInvoker<UnityEngine.Rendering.SortingGroup, UnityEngine.Rendering.SortingGroup, System.Boolean>(null);
			invoker12.Invoke(null, first20, second21);
			invoker12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Rendering.SortingGroup first22 = default(UnityEngine.Rendering.SortingGroup);
			UnityEngine.Rendering.SortingGroup second23 = default(UnityEngine.Rendering.SortingGroup);
			 var call13 = first22 != second23;

			StaticFunctionInvoker<UnityEngine.Rendering.SortingGroup, UnityEngine.Rendering.SortingGroup, System.Boolean> invoker13 = new StaticFunctionInvoker<UnityEngine.Rendering.SortingGroup, UnityEngine.Rendering.SortingGroup, System.Boolean>(null);
			invoker13.Invoke(null, first22, second23);
			invoker13.Invoke(null);
		}

		/// <summary>
		/// PlayableAsset stubs. Every type name in the file is fully qualified, so the stubs do not
		/// depend on any using directive.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			// As in the earlier conversion stubs, the operand comes from default and is therefore
			// null.
			UnityEngine.Playables.PlayableAsset first24 = default(UnityEngine.Playables.PlayableAsset);
			 var call14 = (System.Boolean)first24;

			// The invoker is closed over PlayableAsset and bool. It is a separate instantiation
			// from every invoker above because the first type argument differs.
			StaticFunctionInvoker<UnityEngine.Playables.PlayableAsset, System.Boolean> invoker14 = new StaticFunctionInvoker<UnityEngine.Playables.PlayableAsset, System.Boolean>(null);
			invoker14.Invoke(null, first24);
			invoker14.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Playables.PlayableAsset first25 = default(UnityEngine.Playables.PlayableAsset);
			UnityEngine.Playables.PlayableAsset second26 = default(UnityEngine.Playables.PlayableAsset);
			 // With two null PlayableAsset references, equality holds, so call15 is true.
			 var call15 = first25 == second26;

			StaticFunctionInvoker<UnityEngine.Playables.PlayableAsset, UnityEngine.Playables.PlayableAsset, System.Boolean> invoker15 = new StaticFunctionInvoker<UnityEngine.Playables.PlayableAsset, UnityEngine.Playables.PlayableAsset, System.Boolean>(null);
			invoker15.Invoke(null, first25, second26);
			invoker15.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Playables.PlayableAsset first27 = default(UnityEngine.Playables.PlayableAsset);
			UnityEngine.Playables.PlayableAsset second28 = default(UnityEngine.Playables.PlayableAsset);
			 var call16 = first27 != second28;

			StaticFunctionInvoker<UnityEngine.Playables.PlayableAsset, UnityEngine.Playables.PlayableAsset, System.Boolean> invoker16 = new StaticFunctionInvoker<UnityEngine.Playables.PlayableAsset, UnityEngine.Playables.PlayableAsset, System.Boolean>(null);
			invoker16.Invoke(null, first27, second28);
			invoker16.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Experimental.Rendering.RayTracingShader first29 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
			 // RayTracingShader is the one type from an Experimental namespace. The conversion and
			 // invoker pattern is otherwise unchanged.
			 var call17 = (System.Boolean)first29;

			StaticFunctionInvoker<UnityEngine.Experimental.Rendering.RayTracingShader, System.Boolean> invoker17 = new StaticFunctionInvoker<UnityEngine.Experimental.Rendering.RayTracingShader, System.Boolean>(null);
			invoker17.Invoke(null, first29);
			invoker17.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Experimental.Rendering.RayTracingShader first30 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
			UnityEngine.Experimental.Rendering.RayTracingShader second31 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
			 // Equality on the default shader references compares two nulls and yields true.
			 var call18 = first30 == second31;

			StaticFunctionInvoker<UnityEngine.Experimental.Rendering.RayTracingShader, UnityEngine.Experimental.Rendering.RayTracingShader, System.Boolean> invoker18 = new StaticFunctionInvoker<UnityEngine.Experimental.Rendering.RayTracingShader, UnityEngine.Experimental.Rendering.RayTracingShader, System.Boolean>(null);
			invoker18.Invoke(null, first30, second31);
			invoker18.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Experimental.Rendering.RayTracingShader first32 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
			UnityEngine.Experimental.Rendering.RayTracingShader second33 = default(UnityEngine.Experimental.Rendering.RayTracingShader);
			 var call19 = first32 != second33;

			StaticFunctionInvoker<UnityEngine.Experimental.Rendering.RayTracingShader, UnityEngine.Experimental.Rendering.RayTracingShader, System.Boolean> invoker19 = new StaticFunctionInvoker<UnityEngine.Experimental.Rendering.RayTracingShader, UnityEngine.Experimental.Rendering.RayTracingShader, System.Boolean>(null);
			invoker19.Invoke(null, first32, second33);
			invoker19.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Playables.PlayableDirector first34 = default(UnityEngine.Playables.PlayableDirector);
			 // The PlayableDirector conversion converts the null default to false.
			 var call20 = (System.Boolean)first34;

			StaticFunctionInvoker<UnityEngine.Playables.PlayableDirector, System.Boolean> invoker20 = new StaticFunctionInvoker<UnityEngine.Playables.PlayableDirector, System.Boolean>(null);
			invoker20.Invoke(null, first34);
			invoker20.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Playables.PlayableDirector first35 = default(UnityEngine.Playables.PlayableDirector);
			UnityEngine.Playables.PlayableDirector second36 = default(UnityEngine.Playables.PlayableDirector);
			 // This is the binary equality stub for PlayableDirector. It takes the next counter
			 // pair after the conversion's first34.
			 var call21 = first35 == second36;

			StaticFunctionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableDirector, System.Boolean> invoker21 = new StaticFunctionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableDirector, System.Boolean>(null);
			invoker21.Invoke(null, first35, second36);
			invoker21.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Playables.PlayableDirector first37 = default(UnityEngine.Playables.PlayableDirector);
			UnityEngine.Playables.PlayableDirector second38 = default(UnityEngine.Playables.PlayableDirector);
			 // Inequality of the two null director references gives false.
			 var call22 = first37 != second38;

			StaticFunctionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableDirector, System.Boolean> invoker22 = new StaticFunctionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableDirector, System.Boolean>(null);
			invoker22.Invoke(null, first37, second38);
			invoker22.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.GUISkin first39 = default(UnityEngine.GUISkin);
			 // GUISkin gets the same treatment as the rendering and playables types: the
			 // conversion gives false for the null default.
			 var call23 = (System.Boolean)first39;

			StaticFunctionInvoker<UnityEngine.GUISkin, System.Boolean> invoker23 = new StaticFunctionInvoker<UnityEngine.GUISkin, System.Boolean>(null);
			invoker23.Invoke(null, first39);
			invoker23.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.GUISkin first40 = default(UnityEngine.GUISkin);
			UnityEngine.GUISkin second41 = default(UnityEngine.GUISkin);
			 // The equality stub uses suffixes 40 and 41. Reading the suffix gives a quick check
			 // that no stub was skipped or duplicated in sequence.
			 var call24 = first40 == second41;

			StaticFunctionInvoker<UnityEngine.GUISkin, UnityEngine.GUISkin, System.Boolean> invoker24 = new StaticFunctionInvoker<UnityEngine.GUISkin, UnityEngine.GUISkin, System.Boolean>(null);
			invoker24.Invoke(null, first40, second41);
			invoker24.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.GUISkin first42 = default(UnityEngine.GUISkin);
			UnityEngine.GUISkin second43 = default(UnityEngine.GUISkin);
			 var call25 = first42 != second43;

			StaticFunctionInvoker<UnityEngine.GUISkin, UnityEngine.GUISkin, System.Boolean> invoker25 = new StaticFunctionInvoker<UnityEngine.GUISkin, UnityEngine.GUISkin, System.Boolean>(null);
			invoker25.Invoke(null, first42, second43);
			invoker25.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.ParticleSystem first44 = default(UnityEngine.ParticleSystem);
			 // The ParticleSystem conversion is true only for a live, non-destroyed component. The
			 // null default gives false.
			 var call26 = (System.Boolean)first44;

			StaticFunctionInvoker<UnityEngine.ParticleSystem, System.Boolean> invoker26 = new StaticFunctionInvoker<UnityEngine.ParticleSystem, System.Boolean>(null);
			invoker26.Invoke(null, first44);
			invoker26.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.ParticleSystem first45 = default(UnityEngine.ParticleSystem);
			UnityEngine.ParticleSystem second46 = default(UnityEngine.ParticleSystem);
			 // Two null particle system references are equal under Unity's equality.
			 var call27 = first45 == second46;

			StaticFunctionInvoker<UnityEngine.ParticleSystem, UnityEngine.ParticleSystem, System.Boolean> invoker27 = new StaticFunctionInvoker<UnityEngine.ParticleSystem, UnityEngine.ParticleSystem, System.Boolean>(null);
			invoker27.Invoke(null, first45, second46);
			invoker27.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.ParticleSystem first47 = default(UnityEngine.ParticleSystem);
			UnityEngine.ParticleSystem second48 = default(UnityEngine.ParticleSystem);
			 var call28 = first47 != second48;

			StaticFunctionInvoker<UnityEngine.ParticleSystem, UnityEngine.ParticleSystem, System.Boolean> invoker28 = new StaticFunctionInvoker<UnityEngine.ParticleSystem, UnityEngine.ParticleSystem, System.Boolean>(null);
			invoker28.Invoke(null, first47, second48);
			invoker28.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			// ParticleSystemRenderer gets its own stubs even though related engine types appear
			// elsewhere. An invoker closed over one type does not stand in for an invoker closed
			// over another.
			UnityEngine.ParticleSystemRenderer first49 = default(UnityEngine.ParticleSystemRenderer);
			 var call29 = (System.Boolean)first49;

			StaticFunctionInvoker<UnityEngine.ParticleSystemRenderer, System.Boolean> invoker29 = new StaticFunctionInvoker<UnityEngine.ParticleSystemRenderer, System.Boolean>(null);
			invoker29.Invoke(null, first49);
			invoker29.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.ParticleSystemRenderer first50 = default(UnityEngine.ParticleSystemRenderer);
			UnityEngine.ParticleSystemRenderer second51 = default(UnityEngine.ParticleSystemRenderer);
			 // Equality for the renderer uses the same engine operator, reached through the more
			 // derived static type.
			 var call30 = first50 == second51;

			StaticFunctionInvoker<UnityEngine.ParticleSystemRenderer, UnityEngine.ParticleSystemRenderer, System.Boolean> invoker30 = new StaticFunctionInvoker<UnityEngine.ParticleSystemRenderer, UnityEngine.ParticleSystemRenderer, System.Boolean>(null);
			invoker30.Invoke(null, first50, second51);
			invoker30.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.ParticleSystemRenderer first52 = default(UnityEngine.ParticleSystemRenderer);
			UnityEngine.ParticleSystemRenderer second53 = default(UnityEngine.ParticleSystemRenderer);
			 var call31 = first52 != second53;

			StaticFunctionInvoker<UnityEngine.ParticleSystemRenderer, UnityEngine.ParticleSystemRenderer, System.Boolean> invoker31 = new StaticFunctionInvoker<UnityEngine.ParticleSystemRenderer, UnityEngine.ParticleSystemRenderer, System.Boolean>(null);
			invoker31.Invoke(null, first52, second53);
			invoker31.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.ParticleSystemForceField first54 = default(UnityEngine.ParticleSystemForceField);
			 // The force field conversion turns the null default into false.
			 var call32 = (System.Boolean)first54;

			StaticFunctionInvoker<UnityEngine.ParticleSystemForceField, System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.ParticleSystemForceField, System.Boolean>(null);
			invoker32.Invoke(null, first54);
			invoker32.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.ParticleSystemForceField first55 = default(UnityEngine.ParticleSystemForceField);
			UnityEngine.ParticleSystemForceField second56 = default(UnityEngine.ParticleSystemForceField);
			 // The ParticleSystemForceField equality stub compares two nulls and yields true.
			 var call33 = first55 == second56;

			StaticFunctionInvoker<UnityEngine.ParticleSystemForceField, UnityEngine.ParticleSystemForceField, System.Boolean> invoker33 = new StaticFunctionInvoker<UnityEngine.ParticleSystemForceField, UnityEngine.ParticleSystemForceField, System.Boolean>(null);
			invoker33.Invoke(null, first55, second56);
			invoker33.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.ParticleSystemForceField first57 = default(UnityEngine.ParticleSystemForceField);
			UnityEngine.ParticleSystemForceField second58 = default(UnityEngine.ParticleSystemForceField);
			 var call34 = first57 != second58;

			StaticFunctionInvoker<UnityEngine.ParticleSystemForceField, UnityEngine.ParticleSystemForceField, System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.ParticleSystemForceField, UnityEngine.ParticleSystemForceField, System.Boolean>(null);
			invoker34.Invoke(null, first57, second58);
			invoker34.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.ArticulationBody first59 = default(UnityEngine.ArticulationBody);
			 // ArticulationBody's conversion follows the engine rule: false for null or destroyed
			 // components.
			 var call35 = (System.Boolean)first59;

			StaticFunctionInvoker<UnityEngine.ArticulationBody, System.Boolean> invoker35 = new StaticFunctionInvoker<UnityEngine.ArticulationBody, System.Boolean>(null);
			invoker35.Invoke(null, first59);
			invoker35.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.ArticulationBody first60 = default(UnityEngine.ArticulationBody);
			UnityEngine.ArticulationBody second61 = default(UnityEngine.ArticulationBody);
			 // Both operands are default, so this is true. The value itself plays no part beyond
			 // the expression being present.
			 var call36 = first60 == second61;

			StaticFunctionInvoker<UnityEngine.ArticulationBody, UnityEngine.ArticulationBody, System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.ArticulationBody, UnityEngine.ArticulationBody, System.Boolean>(null);
			invoker36.Invoke(null, first60, second61);
			invoker36.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.ArticulationBody first62 = default(UnityEngine.ArticulationBody);
			UnityEngine.ArticulationBody second63 = default(UnityEngine.ArticulationBody);
			 var call37 = first62 != second63;

			StaticFunctionInvoker<UnityEngine.ArticulationBody, UnityEngine.ArticulationBody, System.Boolean> invoker37 = new StaticFunctionInvoker<UnityEngine.ArticulationBody, UnityEngine.ArticulationBody, System.Boolean>(null);
			invoker37.Invoke(null, first62, second63);
			invoker37.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.PhysicMaterial first64 = default(UnityEngine.PhysicMaterial);
			 // PhysicMaterial is an asset type rather than a component, but its conversion works
			 // the same way: null gives false.
			 var call38 = (System.Boolean)first64;

			StaticFunctionInvoker<UnityEngine.PhysicMaterial, System.Boolean> invoker38 = new StaticFunctionInvoker<UnityEngine.PhysicMaterial, System.Boolean>(null);
			invoker38.Invoke(null, first64);
			invoker38.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.PhysicMaterial first65 = default(UnityEngine.PhysicMaterial);
			UnityEngine.PhysicMaterial second66 = default(UnityEngine.PhysicMaterial);
			 // Equality of two null PhysicMaterial references returns true.
			 var call39 = first65 == second66;

			StaticFunctionInvoker<UnityEngine.PhysicMaterial, UnityEngine.PhysicMaterial, System.Boolean> invoker39 = new StaticFunctionInvoker<UnityEngine.PhysicMaterial, UnityEngine.PhysicMaterial, System.Boolean>(null);
			invoker39.Invoke(null, first65, second66);
			invoker39.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.PhysicMaterial first67 = default(UnityEngine.PhysicMaterial);
			UnityEngine.PhysicMaterial second68 = default(UnityEngine.PhysicMaterial);
			 var call40 = first67 != second68;

			StaticFunctionInvoker<UnityEngine.PhysicMaterial, UnityEngine.PhysicMaterial, System.Boolean> invoker40 = new StaticFunctionInvoker<UnityEngine.PhysicMaterial, UnityEngine.PhysicMaterial, System.Boolean>(null);
			invoker40.Invoke(null, first67, second68);
			invoker40.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Rigidbody first69 = default(UnityEngine.Rigidbody);
			 // Rigidbody's conversion is false for the null default here and for any destroyed
			 // body.
			 var call41 = (System.Boolean)first69;

			StaticFunctionInvoker<UnityEngine.Rigidbody, System.Boolean> invoker41 = new StaticFunctionInvoker<UnityEngine.Rigidbody, System.Boolean>(null);
			invoker41.Invoke(null, first69);
			invoker41.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Rigidbody first70 = default(UnityEngine.Rigidbody);
			UnityEngine.Rigidbody second71 = default(UnityEngine.Rigidbody);
			 // The equality stub for Rigidbody uses suffixes 70 and 71, continuing the shared
			 // counter.
			 var call42 = first70 == second71;

			StaticFunctionInvoker<UnityEngine.Rigidbody, UnityEngine.Rigidbody, System.Boolean> invoker42 = new StaticFunctionInvoker<UnityEngine.Rigidbody, UnityEngine.Rigidbody, System.Boolean>(null);
			invoker42.Invoke(null, first70, second71);
			invoker42.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Rigidbody first72 = default(UnityEngine.Rigidbody);
			UnityEngine.Rigidbody second73 = default(UnityEngine.Rigidbody);
			 // For two null rigidbodies, != returns false.
			 var call43 = first72 != second73;

			StaticFunctionInvoker<UnityEngine.Rigidbody, UnityEngine.Rigidbody, System.Boolean> invoker43 = new StaticFunctionInvoker<UnityEngine.Rigidbody, UnityEngine.Rigidbody, System.Boolean>(null);
			invoker43.Invoke(null, first72, second73);
			invoker43.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Collider first74 = default(UnityEngine.Collider);
			 // Collider is the base type of the collider stubs that follow. The Collider
			 // instantiations do not cover those derived types, because each invoker type is
			 // closed over one exact type argument.
			 var call44 = (System.Boolean)first74;

			StaticFunctionInvoker<UnityEngine.Collider, System.Boolean> invoker44 = new StaticFunctionInvoker<UnityEngine.Collider, System.Boolean>(null);
			invoker44.Invoke(null, first74);
			invoker44.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Collider first75 = default(UnityEngine.Collider);
			UnityEngine.Collider second76 = default(UnityEngine.Collider);
			 // Two null Collider references are equal under Unity's object comparison.
			 var call45 = first75 == second76;

			StaticFunctionInvoker<UnityEngine.Collider, UnityEngine.Collider, System.Boolean> invoker45 = new StaticFunctionInvoker<UnityEngine.Collider, UnityEngine.Collider, System.Boolean>(null);
			invoker45.Invoke(null, first75, second76);
			invoker45.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Collider first77 = default(UnityEngine.Collider);
			UnityEngine.Collider second78 = default(UnityEngine.Collider);
			 // Inequality on the null collider pair yields false.
			 var call46 = first77 != second78;

			StaticFunctionInvoker<UnityEngine.Collider, UnityEngine.Collider, System.Boolean> invoker46 = new StaticFunctionInvoker<UnityEngine.Collider, UnityEngine.Collider, System.Boolean>(null);
			invoker46.Invoke(null, first77, second78);
			invoker46.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.CharacterController first79 = default(UnityEngine.CharacterController);
			 // CharacterController derives from Collider, yet it needs its own invoker
			 // instantiation over CharacterController. The conversion itself still gives false for
			 // null.
			 var call47 = (System.Boolean)first79;

			StaticFunctionInvoker<UnityEngine.CharacterController, System.Boolean> invoker47 = new StaticFunctionInvoker<UnityEngine.CharacterController, System.Boolean>(null);
			invoker47.Invoke(null, first79);
			invoker47.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.CharacterController first80 = default(UnityEngine.CharacterController);
			UnityEngine.CharacterController second81 = default(UnityEngine.CharacterController);
			 // The equality stub for CharacterController compares two nulls and yields true.
			 var call48 = first80 == second81;

			StaticFunctionInvoker<UnityEngine.CharacterController, UnityEngine.CharacterController, System.Boolean> invoker48 = new StaticFunctionInvoker<UnityEngine.CharacterController, UnityEngine.CharacterController, System.Boolean>(null);
			invoker48.Invoke(null, first80, second81);
			invoker48.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.CharacterController first82 = default(UnityEngine.CharacterController);
			UnityEngine.CharacterController second83 = default(UnityEngine.CharacterController);
			 // This != stub completes the CharacterController set: conversion, equality and
			 // inequality.
			 var call49 = first82 != second83;

			StaticFunctionInvoker<UnityEngine.CharacterController, UnityEngine.CharacterController, System.Boolean> invoker49 = new StaticFunctionInvoker<UnityEngine.CharacterController, UnityEngine.CharacterController, System.Boolean>(null);
			invoker49.Invoke(null, first82, second83);
			invoker49.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.MeshCollider first84 = default(UnityEngine.MeshCollider);
			 // MeshCollider follows the same derived-collider rule. Its conversion turns the null
			 // default into false.
			 var call50 = (System.Boolean)first84;

			StaticFunctionInvoker<UnityEngine.MeshCollider, System.Boolean> invoker50 = new StaticFunctionInvoker<UnityEngine.MeshCollider, System.Boolean>(null);
			invoker50.Invoke(null, first84);
			invoker50.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.MeshCollider first85 = default(UnityEngine.MeshCollider);
			UnityEngine.MeshCollider second86 = default(UnityEngine.MeshCollider);
			 // Equality on two null MeshCollider references returns true.
			 var call51 = first85 == second86;

			StaticFunctionInvoker<UnityEngine.MeshCollider, UnityEngine.MeshCollider, System.Boolean> invoker51 = new StaticFunctionInvoker<UnityEngine.MeshCollider, UnityEngine.MeshCollider, System.Boolean>(null);
			invoker51.Invoke(null, first85, second86);
			invoker51.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.MeshCollider first87 = default(UnityEngine.MeshCollider);
			UnityEngine.MeshCollider second88 = default(UnityEngine.MeshCollider);
			 var call52 = first87 != second88;

			StaticFunctionInvoker<UnityEngine.MeshCollider, UnityEngine.MeshCollider, System.Boolean> invoker52 = new StaticFunctionInvoker<UnityEngine.MeshCollider, UnityEngine.MeshCollider, System.Boolean>(null);
			invoker52.Invoke(null, first87, second88);
			invoker52.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.CapsuleCollider first89 = default(UnityEngine.CapsuleCollider);
			 // The CapsuleCollider conversion turns the null default into false.
			 var call53 = (System.Boolean)first89;

			StaticFunctionInvoker<UnityEngine.CapsuleCollider, System.Boolean> invoker53 = new StaticFunctionInvoker<UnityEngine.CapsuleCollider, System.Boolean>(null);
			invoker53.Invoke(null, first89);
			invoker53.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.CapsuleCollider first90 = default(UnityEngine.CapsuleCollider);
			UnityEngine.CapsuleCollider second91 = default(UnityEngine.CapsuleCollider);
			 // This equality stub takes suffixes 90 and 91, following the conversion's first89.
			 var call54 = first90 == second91;

			StaticFunctionInvoker<UnityEngine.CapsuleCollider, UnityEngine.CapsuleCollider, System.Boolean> invoker54 = new StaticFunctionInvoker<UnityEngine.CapsuleCollider, UnityEngine.CapsuleCollider, System.Boolean>(null);
			invoker54.Invoke(null, first90, second91);
			invoker54.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.CapsuleCollider first92 = default(UnityEngine.CapsuleCollider);
			UnityEngine.CapsuleCollider second93 = default(UnityEngine.CapsuleCollider);
			 // Two null capsule colliders give false for !=.
			 var call55 = first92 != second93;

			StaticFunctionInvoker<UnityEngine.CapsuleCollider, UnityEngine.CapsuleCollider, System.Boolean> invoker55 = new StaticFunctionInvoker<UnityEngine.CapsuleCollider, UnityEngine.CapsuleCollider, System.Boolean>(null);
			invoker55.Invoke(null, first92, second93);
			invoker55.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.BoxCollider first94 = default(UnityEngine.BoxCollider);
			 // The BoxCollider conversion turns the null default into false, using counter value
			 // 94.
			 var call56 = (System.Boolean)first94;

			// This unary invoker is closed over BoxCollider and bool, with index 56 following
			// invoker55 of the capsule inequality stub.
			StaticFunctionInvoker<UnityEngine.BoxCollider, System.Boolean> invoker56 = new StaticFunctionInvoker<UnityEngine.BoxCollider, System.Boolean>(null);
			invoker56.Invoke(null, first94);
			// The target-only overload is called for this last closed invoker type too, so every
			// stub in the class references both Invoke forms.
			invoker56.Invoke(null);
		}

	}

}
