using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #pragma warning disable CS0219 // Variable is assigned but its value is never used

        /// <summary>
        /// Preserve keeps this method through code stripping even though nothing calls it. Nothing
        /// else in this file references these operators, so without the attribute the method and
        /// its calls could be removed together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            // Both operands stay null because the method only has to be compiled, not run. The
            // values play no part in what gets kept.
            UnityEngine.Object o22 = null;
            UnityEngine.Object o23 = null;
            // The comparison is written out so that the compiled code holds a real call to
            // UnityEngine.Object.op_Inequality. That call keeps the operator from being stripped.
            // The result is never read, so the CS0219 warning is silenced for the whole class.
            bool c22 = o22 != o23;
            // Naming this closed generic type makes the ahead-of-time compiler generate native
            // code for StaticFunctionInvoker over two Object arguments and a bool result. Without
            // this, a graph that builds the same invoker by reflection at runtime finds no
            // compiled code for it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke overload is referenced here so that its generic body is compiled
            // for these type arguments too. Creating the invoker alone would not pull in its
            // methods.
            ic22.Invoke(null, o22, o23);
            ((InvokerBase)ic22).Invoke(null);
        }

        /// <summary>
        /// Outline declares no operators of its own. The implicit bool conversion it exposes is the
        /// one inherited from UnityEngine.Object, so every per-type stub here keeps the same
        /// underlying method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Only the parameter types matter to the compiler, so a plain UnityEngine.Object local
            // is enough. Using Outline here would not change which operator is kept.
            UnityEngine.Object o26 = null;
            // This cast calls UnityEngine.Object's implicit bool operator, the truth test graphs
            // use to check that an object still exists. On a null reference Unity returns false.
            bool c26 = (bool)o26;
            // The one-argument form of the invoker is a different closed generic type from the
            // two-argument one used for equality. It needs its own instantiation to be compiled
            // ahead of time.
            StaticFunctionInvoker<UnityEngine.Object, bool> ic26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operator is static, so the target argument passed ahead of the operand is null.
            ic26.Invoke(null, o26);
            ((InvokerBase)ic26).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            // For two nulls, Unity's equality returns true and inequality returns false. Since the
            // code is never run, this has no effect on what is preserved.
            UnityEngine.Object o27 = null;
            UnityEngine.Object o28 = null;
            // The equality operator is kept separately from inequality because each is its own
            // static method on UnityEngine.Object. A graph node may call either one.
            bool c27 = o27 == o28;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic27.Invoke(null, o27, o28);
            ((InvokerBase)ic27).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object o29 = null;
            UnityEngine.Object o30 = null;
            // The inequality result is stored in a named local for the same reason as equality. An
            // unused expression statement of this form would not compile in C#.
            bool c28 = o29 != o30;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic28.Invoke(null, o29, o30);
            ((InvokerBase)ic28).Invoke(null);
        }

        /// <summary>
        /// Each component type gets its own stub because visual scripting lists and resolves
        /// operators per type. The stubs' bodies are otherwise identical, and each must keep its
        /// own Preserve attribute.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object o31 = null;
            bool c29 = (bool)o31;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic29.Invoke(null, o31);
            ((InvokerBase)ic29).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object o32 = null;
            UnityEngine.Object o33 = null;
            bool c30 = o32 == o33;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic30.Invoke(null, o32, o33);
            ((InvokerBase)ic30).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object o34 = null;
            UnityEngine.Object o35 = null;
            bool c31 = o34 != o35;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic31.Invoke(null, o34, o35);
            ((InvokerBase)ic31).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object o36 = null;
            // Shadow is a base type that Outline derives from. Each keeps its own stub because
            // lookups are made by the exact component type shown in the graph.
            bool c32 = (bool)o36;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic32.Invoke(null, o36);
            ((InvokerBase)ic32).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object o37 = null;
            UnityEngine.Object o38 = null;
            bool c33 = o37 == o38;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic33.Invoke(null, o37, o38);
            ((InvokerBase)ic33).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object o39 = null;
            UnityEngine.Object o40 = null;
            bool c34 = o39 != o40;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic34.Invoke(null, o39, o40);
            ((InvokerBase)ic34).Invoke(null);
        }

        /// <summary>
        /// This stub follows the same pattern for a UI Toolkit event handler. It is included
        /// because the type derives from UnityEngine.Object and is reachable from graphs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object o41 = null;
            bool c35 = (bool)o41;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic35.Invoke(null, o41);
            ((InvokerBase)ic35).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object o42 = null;
            UnityEngine.Object o43 = null;
            bool c36 = o42 == o43;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic36.Invoke(null, o42, o43);
            ((InvokerBase)ic36).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object o44 = null;
            UnityEngine.Object o45 = null;
            bool c37 = o44 != o45;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic37.Invoke(null, o44, o45);
            ((InvokerBase)ic37).Invoke(null);
        }

        /// <summary>
        /// The raycaster stubs repeat the pattern. Any new stub has to pair a new local and invoker
        /// with its own names, because the locals are numbered across the whole partial class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object o46 = null;
            bool c38 = (bool)o46;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic38.Invoke(null, o46);
            ((InvokerBase)ic38).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object o47 = null;
            UnityEngine.Object o48 = null;
            bool c39 = o47 == o48;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic39.Invoke(null, o47, o48);
            ((InvokerBase)ic39).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object o49 = null;
            UnityEngine.Object o50 = null;
            bool c40 = o49 != o50;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic40.Invoke(null, o49, o50);
            ((InvokerBase)ic40).Invoke(null);
        }

        /// <summary>
        /// EventSystem is usually a single object in a scene. Graphs often test it with the truth
        /// operator before use, which is why the implicit conversion is kept along with the
        /// comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object o51 = null;
            bool c41 = (bool)o51;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic41.Invoke(null, o51);
            ((InvokerBase)ic41).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object o52 = null;
            UnityEngine.Object o53 = null;
            bool c42 = o52 == o53;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic42.Invoke(null, o52, o53);
            ((InvokerBase)ic42).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object o54 = null;
            UnityEngine.Object o55 = null;
            bool c43 = o54 != o55;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic43.Invoke(null, o54, o55);
            ((InvokerBase)ic43).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object o56 = null;
            bool c44 = (bool)o56;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic44.Invoke(null, o56);
            ((InvokerBase)ic44).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object o57 = null;
            UnityEngine.Object o58 = null;
            bool c45 = o57 == o58;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic45.Invoke(null, o57, o58);
            ((InvokerBase)ic45).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object o59 = null;
            UnityEngine.Object o60 = null;
            bool c46 = o59 != o60;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic46.Invoke(null, o59, o60);
            ((InvokerBase)ic46).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object o61 = null;
            bool c47 = (bool)o61;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic47.Invoke(null, o61);
            ((InvokerBase)ic47).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object o62 = null;
            UnityEngine.Object o63 = null;
            bool c48 = o62 == o63;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic48.Invoke(null, o62, o63);
            ((InvokerBase)ic48).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object o64 = null;
            UnityEngine.Object o65 = null;
            bool c49 = o64 != o65;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic49.Invoke(null, o64, o65);
            ((InvokerBase)ic49).Invoke(null);
        }

        /// <summary>
        /// BaseInputModule is abstract, but its operators are still reachable through derived
        /// modules. Its stub is kept alongside those for PointerInputModule and
        /// StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object o66 = null;
            bool c50 = (bool)o66;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic50.Invoke(null, o66);
            ((InvokerBase)ic50).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object o67 = null;
            UnityEngine.Object o68 = null;
            bool c51 = o67 == o68;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic51.Invoke(null, o67, o68);
            ((InvokerBase)ic51).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object o69 = null;
            UnityEngine.Object o70 = null;
            bool c52 = o69 != o70;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic52.Invoke(null, o69, o70);
            ((InvokerBase)ic52).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object o71 = null;
            bool c53 = (bool)o71;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic53.Invoke(null, o71);
            ((InvokerBase)ic53).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object o72 = null;
            UnityEngine.Object o73 = null;
            bool c54 = o72 == o73;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic54.Invoke(null, o72, o73);
            ((InvokerBase)ic54).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object o74 = null;
            UnityEngine.Object o75 = null;
            bool c55 = o74 != o75;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic55.Invoke(null, o74, o75);
            ((InvokerBase)ic55).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object o76 = null;
            bool c56 = (bool)o76;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic56.Invoke(null, o76);
            ((InvokerBase)ic56).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object o77 = null;
            UnityEngine.Object o78 = null;
            bool c57 = o77 == o78;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic57.Invoke(null, o77, o78);
            ((InvokerBase)ic57).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object o79 = null;
            UnityEngine.Object o80 = null;
            bool c58 = o79 != o80;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic58.Invoke(null, o79, o80);
            ((InvokerBase)ic58).Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster is the shared base of the Physics and Physics2D raycasters below. Each
        /// still gets an entry so that lookups by the concrete type resolve too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object o81 = null;
            bool c59 = (bool)o81;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic59 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic59.Invoke(null, o81);
            ((InvokerBase)ic59).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object o82 = null;
            UnityEngine.Object o83 = null;
            bool c60 = o82 == o83;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic60.Invoke(null, o82, o83);
            ((InvokerBase)ic60).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object o84 = null;
            UnityEngine.Object o85 = null;
            bool c61 = o84 != o85;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic61.Invoke(null, o84, o85);
            ((InvokerBase)ic61).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object o86 = null;
            bool c62 = (bool)o86;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic62 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic62.Invoke(null, o86);
            ((InvokerBase)ic62).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object o87 = null;
            UnityEngine.Object o88 = null;
            bool c63 = o87 == o88;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic63.Invoke(null, o87, o88);
            ((InvokerBase)ic63).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object o89 = null;
            UnityEngine.Object o90 = null;
            bool c64 = o89 != o90;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic64.Invoke(null, o89, o90);
            ((InvokerBase)ic64).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object o91 = null;
            bool c65 = (bool)o91;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic65 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic65.Invoke(null, o91);
            ((InvokerBase)ic65).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object o92 = null;
            UnityEngine.Object o93 = null;
            bool c66 = o92 == o93;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic66.Invoke(null, o92, o93);
            ((InvokerBase)ic66).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object o94 = null;
            UnityEngine.Object o95 = null;
            bool c67 = o94 != o95;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic67.Invoke(null, o94, o95);
            ((InvokerBase)ic67).Invoke(null);
        }

        /// <summary>
        /// UIBehaviour sits under many UI components. Keeping its stub covers graphs typed against
        /// the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object o96 = null;
            bool c68 = (bool)o96;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic68 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic68.Invoke(null, o96);
            ((InvokerBase)ic68).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object o97 = null;
            UnityEngine.Object o98 = null;
            bool c69 = o97 == o98;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic69.Invoke(null, o97, o98);
            ((InvokerBase)ic69).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object o99 = null;
            UnityEngine.Object o100 = null;
            bool c70 = o99 != o100;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed call and the base-class call reach different Invoke methods. The typed one
            // keeps the generic path and the InvokerBase one keeps the untyped entry used by graph
            // units.
            ic70.Invoke(null, o99, o100);
            ((InvokerBase)ic70).Invoke(null);
        }

        /// <summary>
        /// The Timeline stubs follow the same pattern. Track and asset types are ScriptableObjects,
        /// which are still UnityEngine.Object subclasses and share these operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object o101 = null;
            // The implicit conversion is the same UnityEngine.Object operator here as for the
            // other types. It returns false for a destroyed object as well as for null.
            bool c71 = (bool)o101;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic71 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic71.Invoke(null, o101);
            ((InvokerBase)ic71).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object o102 = null;
            UnityEngine.Object o103 = null;
            bool c72 = o102 == o103;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic72.Invoke(null, o102, o103);
            ((InvokerBase)ic72).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object o104 = null;
            UnityEngine.Object o105 = null;
            bool c73 = o104 != o105;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic73.Invoke(null, o104, o105);
            ((InvokerBase)ic73).Invoke(null);
        }

        /// <summary>
        /// Playable assets in a graph are usually compared against null before they are played.
        /// That makes the truth test and both comparisons likely call sites.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o106 = null;
            bool c74 = (bool)o106;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic74.Invoke(null, o106);
            ((InvokerBase)ic74).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object o107 = null;
            UnityEngine.Object o108 = null;
            bool c75 = o107 == o108;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic75.Invoke(null, o107, o108);
            ((InvokerBase)ic75).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object o109 = null;
            UnityEngine.Object o110 = null;
            bool c76 = o109 != o110;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic76.Invoke(null, o109, o110);
            ((InvokerBase)ic76).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object o111 = null;
            bool c77 = (bool)o111;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic77 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ic77.Invoke(null, o111);
            ((InvokerBase)ic77).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object o112 = null;
            UnityEngine.Object o113 = null;
            bool c78 = o112 == o113;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic78.Invoke(null, o112, o113);
            ((InvokerBase)ic78).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object o114 = null;
            UnityEngine.Object o115 = null;
            bool c79 = o114 != o115;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ic79.Invoke(null, o114, o115);
            ((InvokerBase)ic79).Invoke(null);
        }

        /// <summary>
        /// This class ends with the implicit conversion for TimelineAsset. Its equality stubs, if
        /// present, are declared in another part of the partial class and must keep distinct local
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object o116 = null;
            bool c80 = (bool)o116;
            StaticFunctionInvoker<UnityEngine.Object, bool> ic80 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke forms are listed in every stub. Removing either one from a stub can
            // break graphs that reach the operator through that path on stripped builds.
            ic80.Invoke(null, o116);
            ((InvokerBase)ic80).Invoke(null);
        }
    }
}
