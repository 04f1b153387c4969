using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine.Playables;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine.Scripting;

    public partial class AotStubs {
        /// <summary>
        /// Each stub refers to an operator so that ahead-of-time builds keep its code and a
        /// matching StaticFunctionInvoker instantiation; nothing calls these methods at run time,
        /// and the Preserve attribute stops the linker from removing the stubs themselves.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            // The operands are typed as UnityEngine.Object rather than the component, since the
            // operator is declared on UnityEngine.Object and derived components only inherit it;
            // both default to null, which is enough because only the reference to the operator has
            // to compile.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Using the operator directly makes the compiler emit a call to op_Inequality, which
            // is what keeps that method from being stripped.
            System.Boolean n = x != y;
            // The invoker is built with a null method only to make its generic type argument list
            // exist in the build; it must match the operator's signature exactly, here two
            // UnityEngine.Object operands and a bool result, or the preserved instantiation will
            // not be the one a visual script asks for.
            var staticFunctionInvoker1_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_1).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_1).Invoke(null);

        }
        
        /// <summary>
        /// Conversion to bool is the truth test a visual script uses on a component; the
        /// single-argument invoker below keeps the one-operand shape of that call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The explicit cast is resolved to UnityEngine.Object's implicit bool operator, so the
            // stub keeps op_Implicit even though the method name refers to a UI component.
            System.Boolean n = (System.Boolean)x;
            // Two type arguments, one operand and the bool result, match the conversion's
            // signature; swapping in the three-argument form would preserve the wrong
            // instantiation.
            var staticFunctionInvoker1_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_2).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_2).Invoke(null);

        }
        
        /// <summary>
        /// Equality is kept separately from inequality because each is its own operator method and
        /// a build may strip one while keeping the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With both operands null this compares two missing objects, but the result is never
            // read; the line exists for the operator reference.
            System.Boolean n = x == y;
            var staticFunctionInvoker1_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_3).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_3).Invoke(null);

        }
        
        /// <summary>
        /// PanelRaycaster inequality mirrors the equality stub above, with the same two-operand
        /// invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_4).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_4).Invoke(null);

        }
        
        /// <summary>
        /// The EventSystem stubs repeat the same three operator shapes, truth test, equality and
        /// inequality, so each can be reached through this component's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var staticFunctionInvoker1_5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_5).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_5).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var staticFunctionInvoker1_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_6).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_6).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_7).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_7).Invoke(null);

        }
        
        /// <summary>
        /// EventTrigger gets the same set of three stubs; adding a component means adding all
        /// three, each with its own invoker variable name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var staticFunctionInvoker1_8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_8).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_8).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var staticFunctionInvoker1_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_9).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_9).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_10).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_10).Invoke(null);

        }
        
        /// <summary>
        /// BaseInput follows the same pattern, keeping the truth test and both comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var staticFunctionInvoker1_11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_11).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_11).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var staticFunctionInvoker1_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_12).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_12).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_13).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_13).Invoke(null);

        }
        
        /// <summary>
        /// StandaloneInputModule follows the same pattern of three operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var staticFunctionInvoker1_14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_14).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_14).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var staticFunctionInvoker1_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_15).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_15).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_16).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_16).Invoke(null);

        }
        
        /// <summary>
        /// Physics2DRaycaster follows the same pattern of three operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var staticFunctionInvoker1_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_17).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_17).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var staticFunctionInvoker1_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_18).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_18).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_19).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_19).Invoke(null);

        }
        
        /// <summary>
        /// PhysicsRaycaster follows the same pattern; its truth test and both comparisons all
        /// resolve to UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var staticFunctionInvoker1_20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_20).Invoke(null, x);
        ((InvokerBase)staticFunctionInvoker1_20).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var staticFunctionInvoker1_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_21).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_21).Invoke(null);

        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var staticFunctionInvoker1_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    ((InvokerBase)staticFunctionInvoker1_22).Invoke(null, x, y);
        ((InvokerBase)staticFunctionInvoker1_22).Invoke(null);

        }
    }
}
