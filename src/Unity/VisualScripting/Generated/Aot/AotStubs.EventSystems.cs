/*
 * References the equality, inequality and bool-conversion operators of UnityEngine.Object, plus
 * StaticFunctionInvoker instantiations shaped like those operators, so that ahead-of-time builds
 * contain that code. Each public static method carries Unity's Preserve attribute so the linker
 * keeps it. Each method builds default UnityEngine.Object values, applies one operator to them,
 * constructs a matching invoker and calls two Invoke overloads on it. The methods share no state
 * and need no call order. Every result lands in a local that is never read, so what matters is
 * which operators and generic types each body references. The method names cite UI and
 * event-system types, but every body works on UnityEngine.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine.Playables;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine.Scripting;

    public partial class AotStubs {
        /// <summary>
        /// Pairs UnityEngine.Object's != operator with a three-type-argument invoker; the other
        /// inequality methods below repeat this body exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            // default(UnityEngine.Object) is a null reference, so both operands here are null.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Traced with both operands null, UnityEngine.Object's != gives false, because two
            // null objects compare equal.
            System.Boolean n = x != y;
            // The type arguments list the two operand types first and the bool result last,
            // matching the operator's signature; the constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes before the operands, which follow in the operator's parameter
            // order.
            invoker.Invoke(null, x, y);
            // This overload takes only the leading argument, so the body references both Invoke
            // overloads on the same invoker type.
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Pairs UnityEngine.Object's conversion to bool with a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The cast resolves to UnityEngine.Object's implicit bool conversion; with x null, as
            // here, the result is false.
            System.Boolean n = (System.Boolean)x;
            // One operand type and then the bool result, mirroring the single-parameter conversion
            // rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null, one argument fewer than the
            // comparison stubs pass.
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Pairs UnityEngine.Object's == operator with the same invoker shape the inequality stubs
        /// use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With x and y both null, UnityEngine.Object's == returns true.
            System.Boolean n = x == y;
            // The same generic instantiation as in the inequality stubs, because == and != share
            // one signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Same body as the first inequality stub; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Conversion stub identical in body to the one above; the operand is UnityEngine.Object,
        /// not a subtype.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The value stays false here, since x is the default null reference.
            System.Boolean n = (System.Boolean)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Equality stub whose body matches the earlier equality stub statement for statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed in the same x-then-y order that the == expression above
            // uses.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Inequality stub; its null operands give false, as traced earlier.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Conversion stub; the invoker again has one operand type plus the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Equality stub repeating the == pattern on two null UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Inequality stub repeating the != pattern with the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Conversion stub with the same single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Equality stub; the local n holds true and is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Inequality stub; the local n holds false and is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Conversion stub following the same sequence: operand, cast, invoker, then both Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Equality stub with the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Inequality stub with the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Conversion stub; only the method name distinguishes it from the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Equality stub, matching the others line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Inequality stub, matching the others line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Conversion stub, the last of its kind in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object x = default(UnityEngine.Object);
            System.Boolean n = (System.Boolean)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Equality stub, the last of its kind in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Final inequality stub; like every method here, it returns nothing and changes no state
        /// outside its own locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            System.Boolean n = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }
    }
}
