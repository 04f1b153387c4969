/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker instantiations in a
 * stripped, ahead-of-time compiled build by referencing them from static methods marked Preserve.
 * Every method declares its operands as UnityEngine.Object set to null, applies the bool
 * conversion, == or !=, then constructs an invoker whose type arguments mirror that operator and
 * calls Invoke once with a full argument list and once with only default. The method names cite
 * particle, physics, rendering and other component types, but those types never appear in the
 * bodies, so all methods bind the same three UnityEngine.Object operators and only two invoker
 * shapes. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// SortingGroup appears only in the method name; both operands are typed
        /// UnityEngine.Object, so the != below binds UnityEngine.Object's inequality operator, and
        /// Preserve stops Unity's code stripping from removing this method and the references it
        /// holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            // Both operands start as null and no live object is created, because the compiler
            // emits the operator call regardless of the operand values.
            UnityEngine.Object someUnityEngineRenderingSortingGroup = null;
            UnityEngine.Object InputUnityEngineRenderingSortingGroup = null;

            // Unity's != treats two null references as equal, so in this trace result is false.
            var result = someUnityEngineRenderingSortingGroup != InputUnityEngineRenderingSortingGroup;
            
            // The three type arguments line up with the operator just used: two UnityEngine.Object
            // operands and a System.Boolean result; naming concrete types here puts this closed
            // generic type into the compiled code.
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // The full call passes default first and then the same two null locals, one value for
            // each operand type the invoker was built with.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineRenderingSortingGroup, InputUnityEngineRenderingSortingGroup);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Conversion method: the (bool) cast below resolves to UnityEngine.Object's implicit
        /// operator, because the local is declared as UnityEngine.Object and RayTracingShader
        /// itself is never referenced in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object someUnityEngineExperimentalRenderingRayTracingShader = null;

            // Unity's bool conversion yields false for a null reference, and also for a destroyed
            // object, so result is false here; only a live object would give true.
            var result = (bool) someUnityEngineExperimentalRenderingRayTracingShader;
            
            // Two type arguments, one operand and the bool result, unlike the three used by the ==
            // and != methods; every conversion method in the class builds this same two-argument
            // shape.
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            // Invoke gets default plus the single null operand, one argument fewer than the
            // comparison methods pass.
            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineExperimentalRenderingRayTracingShader);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Equality under the RayTracingShader name emits exactly the same operator call and
        /// invoker type as every other == method here, since both sides are declared as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object someUnityEngineExperimentalRenderingRayTracingShader = null;
            UnityEngine.Object InputUnityEngineExperimentalRenderingRayTracingShader = null;

            // Unity's == reports two null operands as equal, so result is true in this trace.
            var result = someUnityEngineExperimentalRenderingRayTracingShader == InputUnityEngineExperimentalRenderingRayTracingShader;
            
            // A maintainer changing the operands' declared type should change these type arguments
            // with it, or the invoker instantiation no longer mirrors the operator this method
            // references.
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineExperimentalRenderingRayTracingShader, InputUnityEngineExperimentalRenderingRayTracingShader);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Identical in substance to the SortingGroup inequality method; only the method name and
        /// the local names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object someUnityEngineExperimentalRenderingRayTracingShader = null;
            UnityEngine.Object InputUnityEngineExperimentalRenderingRayTracingShader = null;

            // Null != null under Unity's overload gives false, the opposite of the true produced
            // by the equality method above.
            var result = someUnityEngineExperimentalRenderingRayTracingShader != InputUnityEngineExperimentalRenderingRayTracingShader;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // Both null locals are passed after default, matching the invoker's two
            // UnityEngine.Object operand types in order.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineExperimentalRenderingRayTracingShader, InputUnityEngineExperimentalRenderingRayTracingShader);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// PlayableDirector conversion: the local's declared type, not the name, decides the
        /// binding, so this reaches UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object someUnityEnginePlayablesPlayableDirector = null;

            // With a null operand the cast yields false; any UnityEngine.Object could be assigned
            // to the local without changing which operator is bound.
            var result = (bool) someUnityEnginePlayablesPlayableDirector;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            // The invoker here is the same closed type as in the RayTracingShader conversion
            // method, since both use UnityEngine.Object and System.Boolean.
            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEnginePlayablesPlayableDirector);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Preserve keeps this PlayableDirector equality method in a stripped build, and with it
        /// the reference to UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object someUnityEnginePlayablesPlayableDirector = null;
            UnityEngine.Object InputUnityEnginePlayablesPlayableDirector = null;

            // Two null operands compare equal under Unity's overload, so result is true.
            var result = someUnityEnginePlayablesPlayableDirector == InputUnityEnginePlayablesPlayableDirector;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEnginePlayablesPlayableDirector, InputUnityEnginePlayablesPlayableDirector);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// PlayableDirector inequality: same operator and invoker shape as every other != method in
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object someUnityEnginePlayablesPlayableDirector = null;
            UnityEngine.Object InputUnityEnginePlayablesPlayableDirector = null;

            // Null != null gives false, because Unity's operator first checks whether both sides
            // are null.
            var result = someUnityEnginePlayablesPlayableDirector != InputUnityEnginePlayablesPlayableDirector;
            
            // The invoker's first two type arguments match the two UnityEngine.Object locals, and
            // the last matches the bool the operator returns.
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEnginePlayablesPlayableDirector, InputUnityEnginePlayablesPlayableDirector);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// GUISkin conversion: the name is the only GUISkin-specific part; the body binds
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object someUnityEngineGUISkin = null;

            // A null reference converts to false, so this cast gives result false.
            var result = (bool) someUnityEngineGUISkin;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineGUISkin);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// GUISkin equality reaches UnityEngine.Object's == because both locals are declared with
        /// that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object someUnityEngineGUISkin = null;
            UnityEngine.Object InputUnityEngineGUISkin = null;

            // Both sides null, so Unity's == returns true.
            var result = someUnityEngineGUISkin == InputUnityEngineGUISkin;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // default leads the argument list, and the two operands follow in the same order as in
            // the comparison above.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineGUISkin, InputUnityEngineGUISkin);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// GUISkin inequality, bound to UnityEngine.Object's != through the declared type of its
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object someUnityEngineGUISkin = null;
            UnityEngine.Object InputUnityEngineGUISkin = null;

            // With both operands null the operator returns false.
            var result = someUnityEngineGUISkin != InputUnityEngineGUISkin;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineGUISkin, InputUnityEngineGUISkin);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystem conversion method, bound like every other conversion here to
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object someUnityEngineParticleSystem = null;

            // A null operand converts to false, and a destroyed ParticleSystem would too under
            // Unity's rules.
            var result = (bool) someUnityEngineParticleSystem;
            
            // Two type arguments: one UnityEngine.Object operand and the System.Boolean result of
            // the conversion.
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystem);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystem equality: both locals use the base type, so no type-specific overload is
        /// involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object someUnityEngineParticleSystem = null;
            UnityEngine.Object InputUnityEngineParticleSystem = null;

            // Unity's == returns true when both sides are null, as they are here.
            var result = someUnityEngineParticleSystem == InputUnityEngineParticleSystem;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // The call carries default plus both operands, the longest argument form this invoker
            // is given in the method.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystem, InputUnityEngineParticleSystem);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystem inequality, sharing its operator and invoker type with all other !=
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object someUnityEngineParticleSystem = null;
            UnityEngine.Object InputUnityEngineParticleSystem = null;

            // Null != null evaluates to false under Unity's overload.
            var result = someUnityEngineParticleSystem != InputUnityEngineParticleSystem;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystem, InputUnityEngineParticleSystem);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystemRenderer conversion: binding depends only on the local's
        /// UnityEngine.Object type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object someUnityEngineParticleSystemRenderer = null;

            // A null local gives false from the bool conversion.
            var result = (bool) someUnityEngineParticleSystemRenderer;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystemRenderer);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystemRenderer equality, bound to UnityEngine.Object's == through the declared
        /// type of both locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object someUnityEngineParticleSystemRenderer = null;
            UnityEngine.Object InputUnityEngineParticleSystemRenderer = null;

            // Both operands are null, so result is true.
            var result = someUnityEngineParticleSystemRenderer == InputUnityEngineParticleSystemRenderer;
            
            // Same three-argument shape as every equality and inequality invoker here: operand,
            // operand, bool.
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystemRenderer, InputUnityEngineParticleSystemRenderer);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystemRenderer inequality reaches UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object someUnityEngineParticleSystemRenderer = null;
            UnityEngine.Object InputUnityEngineParticleSystemRenderer = null;

            // Two null operands make != return false.
            var result = someUnityEngineParticleSystemRenderer != InputUnityEngineParticleSystemRenderer;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystemRenderer, InputUnityEngineParticleSystemRenderer);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystemForceField conversion: the cast binds to UnityEngine.Object's bool
        /// operator, the only one the declared type offers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object someUnityEngineParticleSystemForceField = null;

            // Converting null gives false.
            var result = (bool) someUnityEngineParticleSystemForceField;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            // Invoke receives default followed by the one null operand.
            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystemForceField);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystemForceField equality, identical in substance to the other == methods apart
        /// from names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object someUnityEngineParticleSystemForceField = null;
            UnityEngine.Object InputUnityEngineParticleSystemForceField = null;

            // Two null references compare equal, so result is true.
            var result = someUnityEngineParticleSystemForceField == InputUnityEngineParticleSystemForceField;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystemForceField, InputUnityEngineParticleSystemForceField);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ParticleSystemForceField inequality: Preserve keeps this method and its != reference
        /// through code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object someUnityEngineParticleSystemForceField = null;
            UnityEngine.Object InputUnityEngineParticleSystemForceField = null;

            // With both sides null, != yields false.
            var result = someUnityEngineParticleSystemForceField != InputUnityEngineParticleSystemForceField;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // The operands are passed in the same order they appear in the comparison, after the
            // leading default.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineParticleSystemForceField, InputUnityEngineParticleSystemForceField);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ArticulationBody conversion binds to UnityEngine.Object's implicit bool operator through
        /// the local's declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object someUnityEngineArticulationBody = null;

            // A null operand converts to false.
            var result = (bool) someUnityEngineArticulationBody;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineArticulationBody);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ArticulationBody equality uses base-typed locals, so UnityEngine.Object's == is the
        /// operator called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object someUnityEngineArticulationBody = null;
            UnityEngine.Object InputUnityEngineArticulationBody = null;

            // Null == null gives true under Unity's overload.
            var result = someUnityEngineArticulationBody == InputUnityEngineArticulationBody;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // default, then both null operands, matching the invoker's two operand type arguments.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineArticulationBody, InputUnityEngineArticulationBody);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ArticulationBody inequality, same operator and invoker type as the other != methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object someUnityEngineArticulationBody = null;
            UnityEngine.Object InputUnityEngineArticulationBody = null;

            // Both operands null, so result is false.
            var result = someUnityEngineArticulationBody != InputUnityEngineArticulationBody;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineArticulationBody, InputUnityEngineArticulationBody);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// PhysicMaterial conversion: the name alone refers to PhysicMaterial; the cast binds to
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object someUnityEnginePhysicMaterial = null;

            // The bool conversion of null is false.
            var result = (bool) someUnityEnginePhysicMaterial;
            
            // Same closed invoker type as every other conversion method: UnityEngine.Object in,
            // System.Boolean out.
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEnginePhysicMaterial);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// PhysicMaterial equality, bound to UnityEngine.Object's == because both locals use that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object someUnityEnginePhysicMaterial = null;
            UnityEngine.Object InputUnityEnginePhysicMaterial = null;

            // Two null operands are equal, so result is true.
            var result = someUnityEnginePhysicMaterial == InputUnityEnginePhysicMaterial;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEnginePhysicMaterial, InputUnityEnginePhysicMaterial);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// PhysicMaterial inequality reaches UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object someUnityEnginePhysicMaterial = null;
            UnityEngine.Object InputUnityEnginePhysicMaterial = null;

            // Null != null yields false.
            var result = someUnityEnginePhysicMaterial != InputUnityEnginePhysicMaterial;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // Both null locals follow default in the argument list, one per operand type argument
            // of the invoker.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEnginePhysicMaterial, InputUnityEnginePhysicMaterial);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Rigidbody conversion binds to UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object someUnityEngineRigidbody = null;

            // Converting the null local gives false.
            var result = (bool) someUnityEngineRigidbody;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineRigidbody);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Rigidbody equality, with base-typed operands and so the base-class == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object someUnityEngineRigidbody = null;
            UnityEngine.Object InputUnityEngineRigidbody = null;

            // Both sides are null, so == returns true.
            var result = someUnityEngineRigidbody == InputUnityEngineRigidbody;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineRigidbody, InputUnityEngineRigidbody);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Rigidbody inequality: same operator and invoker shape as every other != method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object someUnityEngineRigidbody = null;
            UnityEngine.Object InputUnityEngineRigidbody = null;

            // With two null operands, != gives false.
            var result = someUnityEngineRigidbody != InputUnityEngineRigidbody;
            
            // Operand, operand and bool result: the type arguments copy the signature of the !=
            // just used.
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineRigidbody, InputUnityEngineRigidbody);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Collider conversion, bound through the local's UnityEngine.Object type to the base bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object someUnityEngineCollider = null;

            // A null Collider reference converts to false.
            var result = (bool) someUnityEngineCollider;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Collider equality reaches UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object someUnityEngineCollider = null;
            UnityEngine.Object InputUnityEngineCollider = null;

            // Null == null is true in Unity's overload.
            var result = someUnityEngineCollider == InputUnityEngineCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineCollider, InputUnityEngineCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Collider inequality, bound to UnityEngine.Object's != through its base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object someUnityEngineCollider = null;
            UnityEngine.Object InputUnityEngineCollider = null;

            // Both null, so result is false.
            var result = someUnityEngineCollider != InputUnityEngineCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // default first, then the two operands in comparison order.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineCollider, InputUnityEngineCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// CharacterController conversion: only the name is specific; the body binds
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object someUnityEngineCharacterController = null;

            // The null local converts to false.
            var result = (bool) someUnityEngineCharacterController;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineCharacterController);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// CharacterController equality, identical in substance to every other == method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object someUnityEngineCharacterController = null;
            UnityEngine.Object InputUnityEngineCharacterController = null;

            // Two null operands give true from ==.
            var result = someUnityEngineCharacterController == InputUnityEngineCharacterController;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineCharacterController, InputUnityEngineCharacterController);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// CharacterController inequality binds UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object someUnityEngineCharacterController = null;
            UnityEngine.Object InputUnityEngineCharacterController = null;

            // Null != null evaluates to false.
            var result = someUnityEngineCharacterController != InputUnityEngineCharacterController;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineCharacterController, InputUnityEngineCharacterController);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// MeshCollider conversion, bound to the UnityEngine.Object bool operator by the declared
        /// type of its local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object someUnityEngineMeshCollider = null;

            // Converting null yields false.
            var result = (bool) someUnityEngineMeshCollider;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineMeshCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// MeshCollider equality uses base-typed operands, so UnityEngine.Object's == is called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object someUnityEngineMeshCollider = null;
            UnityEngine.Object InputUnityEngineMeshCollider = null;

            // With both operands null, result is true.
            var result = someUnityEngineMeshCollider == InputUnityEngineMeshCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineMeshCollider, InputUnityEngineMeshCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// MeshCollider inequality, sharing its operator and invoker type with the other !=
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object someUnityEngineMeshCollider = null;
            UnityEngine.Object InputUnityEngineMeshCollider = null;

            // Both sides null, so != gives false.
            var result = someUnityEngineMeshCollider != InputUnityEngineMeshCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineMeshCollider, InputUnityEngineMeshCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// CapsuleCollider conversion binds to UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object someUnityEngineCapsuleCollider = null;

            // A null reference converts to false.
            var result = (bool) someUnityEngineCapsuleCollider;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineCapsuleCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// CapsuleCollider equality reaches UnityEngine.Object's == through base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object someUnityEngineCapsuleCollider = null;
            UnityEngine.Object InputUnityEngineCapsuleCollider = null;

            // Null == null gives true.
            var result = someUnityEngineCapsuleCollider == InputUnityEngineCapsuleCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineCapsuleCollider, InputUnityEngineCapsuleCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// CapsuleCollider inequality: Preserve keeps this method, and the != it references, in a
        /// stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object someUnityEngineCapsuleCollider = null;
            UnityEngine.Object InputUnityEngineCapsuleCollider = null;

            // Two null operands make != false.
            var result = someUnityEngineCapsuleCollider != InputUnityEngineCapsuleCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineCapsuleCollider, InputUnityEngineCapsuleCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// BoxCollider conversion, bound like the other conversion methods to the base bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object someUnityEngineBoxCollider = null;

            // The cast of a null local yields false.
            var result = (bool) someUnityEngineBoxCollider;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineBoxCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// BoxCollider equality binds UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object someUnityEngineBoxCollider = null;
            UnityEngine.Object InputUnityEngineBoxCollider = null;

            // Both null, so result is true.
            var result = someUnityEngineBoxCollider == InputUnityEngineBoxCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineBoxCollider, InputUnityEngineBoxCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// BoxCollider inequality reaches UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object someUnityEngineBoxCollider = null;
            UnityEngine.Object InputUnityEngineBoxCollider = null;

            // Null != null gives false.
            var result = someUnityEngineBoxCollider != InputUnityEngineBoxCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineBoxCollider, InputUnityEngineBoxCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// SphereCollider conversion binds through the UnityEngine.Object local to the base bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object someUnityEngineSphereCollider = null;

            // Converting null gives false.
            var result = (bool) someUnityEngineSphereCollider;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineSphereCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// SphereCollider equality, identical in substance to the other == methods except for
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object someUnityEngineSphereCollider = null;
            UnityEngine.Object InputUnityEngineSphereCollider = null;

            // Two null operands compare equal, so result is true.
            var result = someUnityEngineSphereCollider == InputUnityEngineSphereCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineSphereCollider, InputUnityEngineSphereCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// SphereCollider inequality, bound to UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object someUnityEngineSphereCollider = null;
            UnityEngine.Object InputUnityEngineSphereCollider = null;

            // Both operands null, so != returns false.
            var result = someUnityEngineSphereCollider != InputUnityEngineSphereCollider;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineSphereCollider, InputUnityEngineSphereCollider);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ConstantForce conversion: the cast binds to UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object someUnityEngineConstantForce = null;

            // A null local converts to false.
            var result = (bool) someUnityEngineConstantForce;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineConstantForce);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ConstantForce equality uses base-typed operands and therefore the base == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object someUnityEngineConstantForce = null;
            UnityEngine.Object InputUnityEngineConstantForce = null;

            // Null == null gives true.
            var result = someUnityEngineConstantForce == InputUnityEngineConstantForce;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineConstantForce, InputUnityEngineConstantForce);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// ConstantForce inequality reaches UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object someUnityEngineConstantForce = null;
            UnityEngine.Object InputUnityEngineConstantForce = null;

            // With both sides null, result is false.
            var result = someUnityEngineConstantForce != InputUnityEngineConstantForce;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineConstantForce, InputUnityEngineConstantForce);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Joint conversion binds to UnityEngine.Object's bool operator through the local's
        /// declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object someUnityEngineJoint = null;

            // The null operand converts to false.
            var result = (bool) someUnityEngineJoint;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Joint equality, bound to UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object someUnityEngineJoint = null;
            UnityEngine.Object InputUnityEngineJoint = null;

            // Both operands null, so == returns true.
            var result = someUnityEngineJoint == InputUnityEngineJoint;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineJoint, InputUnityEngineJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// Joint inequality shares its operator and invoker type with every other != method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object someUnityEngineJoint = null;
            UnityEngine.Object InputUnityEngineJoint = null;

            // Null != null gives false.
            var result = someUnityEngineJoint != InputUnityEngineJoint;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineJoint, InputUnityEngineJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// HingeJoint conversion: only the name mentions HingeJoint; the cast binds the base bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object someUnityEngineHingeJoint = null;

            // Converting null yields false.
            var result = (bool) someUnityEngineHingeJoint;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineHingeJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// HingeJoint equality reaches UnityEngine.Object's == through base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object someUnityEngineHingeJoint = null;
            UnityEngine.Object InputUnityEngineHingeJoint = null;

            // Two null operands are equal, so result is true.
            var result = someUnityEngineHingeJoint == InputUnityEngineHingeJoint;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineHingeJoint, InputUnityEngineHingeJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// HingeJoint inequality binds UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object someUnityEngineHingeJoint = null;
            UnityEngine.Object InputUnityEngineHingeJoint = null;

            // Both null, so != gives false.
            var result = someUnityEngineHingeJoint != InputUnityEngineHingeJoint;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineHingeJoint, InputUnityEngineHingeJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// SpringJoint conversion binds to UnityEngine.Object's implicit bool operator, like every
        /// conversion method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object someUnityEngineSpringJoint = null;

            // A null reference converts to false.
            var result = (bool) someUnityEngineSpringJoint;
            
            var invokerBaseFUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);

            // default is followed by the single operand, matching the invoker's one
            // UnityEngine.Object type argument.
            invokerBaseFUnityEngineObjectBool.Invoke(default, someUnityEngineSpringJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// SpringJoint equality uses base-typed locals, so UnityEngine.Object's == is the operator
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object someUnityEngineSpringJoint = null;
            UnityEngine.Object InputUnityEngineSpringJoint = null;

            // Null == null evaluates to true.
            var result = someUnityEngineSpringJoint == InputUnityEngineSpringJoint;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // default leads, then the two null operands in comparison order.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineSpringJoint, InputUnityEngineSpringJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
        
        /// <summary>
        /// SpringJoint inequality, the last method in the class, bound like the rest to
        /// UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object someUnityEngineSpringJoint = null;
            UnityEngine.Object InputUnityEngineSpringJoint = null;

            // With both operands null, != returns false.
            var result = someUnityEngineSpringJoint != InputUnityEngineSpringJoint;
            
            var invokerBaseFUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);

            // The full argument list is default plus both operands, one for each of the invoker's
            // UnityEngine.Object type arguments.
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default, someUnityEngineSpringJoint, InputUnityEngineSpringJoint);

            // Generates code for permutation over default argument counts
            invokerBaseFUnityEngineObjectUnityEngineObjectBool.Invoke(default);
        }
    }
}
