/*
 * Keeps the boolean conversion, == and != operators of UnityEngine.Object, and the
 * StaticFunctionInvoker instantiations that wrap them, available in ahead-of-time compiled builds.
 * Each method carries [Preserve] so Unity's managed code stripping keeps it. Each body uses the
 * operator directly, then builds a closed StaticFunctionInvoker over UnityEngine.Object and calls
 * two of its Invoke overloads, so the AOT compiler sees concrete uses of those generic types. The
 * methods share no state and need no call order, and every operand is a default value. The names
 * group the stubs by Unity type, but every body uses the operators those types inherit from
 * UnityEngine.Object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
        /// <summary>
        /// Stub for the implicit bool conversion under the ParentConstraint name. It is a template
        /// for every _op_Implicit stub below: a default local, a direct cast, then an invoker with
        /// one parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            // The operand is declared as the base UnityEngine.Object, not as the named type, so
            // the cast binds to the operator on the base class. Being default, it is null.
            UnityEngine.Object value = default;
            // Assigning to the discard makes the cast a statement while still emitting the
            // operator call. With a null operand, Unity's bool conversion yields false.
            _ = ((bool) value);
            // The type arguments must match the operator's signature: one UnityEngine.Object
            // parameter and a bool result. Changing them would reference a different generic
            // instantiation. The constructor receives default as its only argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This call passes the operand after a default first argument, so the overload that
            // takes explicit arguments is referenced for this instantiation.
            invoker.Invoke(default, value);
            // The second, shorter Invoke overload is called as well, so both overloads exist on
            // the closed generic type.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Stub for the equality operator. It is a template for every _op_Equality stub: two
        /// default locals, a direct comparison, then an invoker with two parameters and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            // Both operands are null, so Unity's overloaded == returns true here. The operator
            // also treats a destroyed object as equal to null.
            _ = (value == other);
            // The invoker has two UnityEngine.Object type arguments before bool, mirroring the
            // operator's two operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            // As in the conversion stub, the short overload follows the call with explicit
            // arguments, so both are referenced.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Stub for the inequality operator. It follows the equality stub line for line except for
        /// the operator used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            // With both operands null, != returns false, the negation of the equality result in
            // the previous stub.
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AssetBundle conversion stub. The body is identical to the ParentConstraint one, so any
        /// change to that template should be made to every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AssetBundle equality stub. A null pair compares equal, as in every equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AssetBundle inequality stub. It references the same two-parameter invoker instantiation
        /// as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AssetBundleManifest conversion stub. The cast of the null local evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AssetBundleManifest equality stub. Both locals are default, so the comparison yields
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AssetBundleManifest inequality stub. The pair of nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioSource conversion stub. The operand type is still UnityEngine.Object, so the
        /// instantiation matches the one in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioSource equality stub. The invoker's type arguments are the same across all equality
        /// and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioSource inequality stub. It mirrors the equality stub with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioLowPassFilter conversion stub. It has the same default-local, cast, invoker and
        /// two-Invoke sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioLowPassFilter equality stub. Two null operands, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioLowPassFilter inequality stub. Two null operands, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioHighPassFilter conversion stub. The one-parameter invoker is built with a default
        /// constructor argument, as in the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioHighPassFilter equality stub. Both Invoke overloads are called after the
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioHighPassFilter inequality stub. The same call order holds: operator first, then
        /// construction, then the two calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioReverbFilter conversion stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioReverbFilter equality stub. Its body is unchanged from the template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioReverbFilter inequality stub. Its body is unchanged from the template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioClip conversion stub. The operator reached is the one declared on
        /// UnityEngine.Object, which AudioClip inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioClip equality stub. The result of comparing two nulls is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioClip inequality stub. Its discarded result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioBehaviour conversion stub. It uses the same base-type operand as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioBehaviour equality stub. It has two default operands and the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioBehaviour inequality stub. It has two default operands and the two-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioListener conversion stub. The cast yields false for the default local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioListener equality stub. It yields true for two default locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioListener inequality stub. It yields false for two default locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioReverbZone conversion stub. It follows the template unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioReverbZone equality stub. It follows the template unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioReverbZone inequality stub. It follows the template unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioDistortionFilter conversion stub. The short Invoke overload is called last, as in
        /// every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioDistortionFilter equality stub. The explicit-argument Invoke receives both null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioDistortionFilter inequality stub. The explicit-argument Invoke receives both null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioEchoFilter conversion stub. Its only operand is null, giving false on conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioEchoFilter equality stub. Null equals null under the overloaded operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioEchoFilter inequality stub. Null is not unequal to null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioChorusFilter conversion stub. It has the same body as the template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioChorusFilter equality stub. It has the same body as the template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioChorusFilter inequality stub. It has the same body as the template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// WebCamTexture conversion stub. The operand is typed as UnityEngine.Object, so no
        /// texture-specific member is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// WebCamTexture equality stub. Only the base-class == and the shared invoker instantiation
        /// are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// WebCamTexture inequality stub. Only the base-class != and the shared invoker
        /// instantiation are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixer conversion stub. Its name carries the nested Audio namespace segment, but the
        /// body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixer equality stub. Two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixer inequality stub. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixerGroup conversion stub. It has the same default-local and invoker sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixerGroup equality stub. It has the same two-operand sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixerGroup inequality stub. It has the same two-operand sequence with !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixerSnapshot conversion stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixerSnapshot equality stub. The comparison of two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// AudioMixerSnapshot inequality stub. The comparison of two nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Cloth conversion stub. Its body matches every conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Cloth equality stub. Its body matches every equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Cloth inequality stub. Its body matches every inequality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality() {
            UnityEngine.Object value = default;
            UnityEngine.Object other = default;
            _ = (value != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value, other);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Camera conversion stub. Like the others, it casts a null UnityEngine.Object to bool,
        /// giving false, then references the one-parameter invoker and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit() {
            UnityEngine.Object value = default;
            _ = ((bool) value);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
    }
}
