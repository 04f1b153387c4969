using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] stops managed code stripping from removing this method. That keeps everything
        /// its body names: the operator, the invoker type and the Invoke overloads. Without the
        /// attribute the stub itself could be stripped and would then anchor nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            // Typed as UnityEngine.Object, not ParentConstraint. The bool conversion and the ==
            // and != operators are declared on that base class and inherited by every engine type
            // named in these stubs. So the base-class operator is the method that has to survive,
            // and every stub in this class names it, not the derived type.
            UnityEngine.Object s2_s5_o = default;
            // A bare cast is not a valid C# statement, so the result is assigned to a discard. The
            // value is never used; what matters is that compiled code references
            // UnityEngine.Object's implicit bool operator.
            _ = ((bool) s2_s5_o);
            // Naming this closed generic type in code gives the ahead-of-time compiler a concrete
            // StaticFunctionInvoker<UnityEngine.Object, bool> to generate. A generic instantiation
            // that is only built through reflection at run time would have no compiled code behind
            // it.
            var s2_s5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // default is passed as the first argument because a static operator has no instance
            // target.
            s2_s5.Invoke(default, s2_s5_o);
            // This call passes the target alone, so it binds to a different Invoke overload than
            // the typed call above. Keeping both calls makes both overloads get compiled for this
            // instantiation.
            s2_s5.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object s2_s7_o = default;
            UnityEngine.Object s2_s7_o1 = default;
            // Using == on the base type keeps UnityEngine.Object's equality operator. That
            // operator counts a destroyed engine object as equal to null, where a plain reference
            // comparison would not.
            _ = (s2_s7_o == s2_s7_o1);
            // The equality stub needs a three-argument invoker: two operands and the bool result.
            // That is a different closed type from the one in the bool-conversion stub, so each
            // shape has to be spelled out where it is used.
            var s2_s7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s2_s7.Invoke(default, s2_s7_o, s2_s7_o1);
            // As in the conversion stub, the target-only call reaches the second Invoke overload
            // for this three-argument instantiation.
            s2_s7.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object s3_s8_o = default;
            UnityEngine.Object s3_s8_o1 = default;
            // != is a separate operator method from ==, so it needs its own stub even though the
            // body mirrors the equality one.
            _ = (s3_s8_o != s3_s8_o1);
            var s3_s8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s3_s8.Invoke(default, s3_s8_o, s3_s8_o1);
            s3_s8.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            UnityEngine.Object s4_s9_o = default;
            // The locals stay typed as UnityEngine.Object even though the method is named for
            // AssetBundle. The cast binds at compile time to the operator on the declared type, so
            // this references the same inherited operator as every other conversion stub.
            _ = ((bool) s4_s9_o);
            var s4_s9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s4_s9.Invoke(default, s4_s9_o);
            s4_s9.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            UnityEngine.Object s4_s11_o = default;
            UnityEngine.Object s4_s11_o1 = default;
            _ = (s4_s11_o == s4_s11_o1);
            var s4_s11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s4_s11.Invoke(default, s4_s11_o, s4_s11_o1);
            s4_s11.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            UnityEngine.Object s5_s12_o = default;
            UnityEngine.Object s5_s12_o1 = default;
            _ = (s5_s12_o != s5_s12_o1);
            var s5_s12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s5_s12.Invoke(default, s5_s12_o, s5_s12_o1);
            s5_s12.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            // Each method name pairs one engine type with one operator. The body is the same for
            // every type, because all of them resolve to the operators on UnityEngine.Object.
            UnityEngine.Object s6_s13_o = default;
            _ = ((bool) s6_s13_o);
            var s6_s13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s6_s13.Invoke(default, s6_s13_o);
            s6_s13.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            UnityEngine.Object s6_s15_o = default;
            UnityEngine.Object s6_s15_o1 = default;
            _ = (s6_s15_o == s6_s15_o1);
            var s6_s15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s6_s15.Invoke(default, s6_s15_o, s6_s15_o1);
            s6_s15.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            UnityEngine.Object s7_s16_o = default;
            UnityEngine.Object s7_s16_o1 = default;
            _ = (s7_s16_o != s7_s16_o1);
            var s7_s16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s7_s16.Invoke(default, s7_s16_o, s7_s16_o1);
            s7_s16.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() {
            UnityEngine.Object s8_s17_o = default;
            // If this ran, the local would be null and the engine's truth test would give false,
            // since it reports both null and destroyed objects as false. The result is discarded
            // either way, so only the reference matters.
            _ = ((bool) s8_s17_o);
            var s8_s17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s8_s17.Invoke(default, s8_s17_o);
            s8_s17.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality() {
            UnityEngine.Object s8_s19_o = default;
            UnityEngine.Object s8_s19_o1 = default;
            _ = (s8_s19_o == s8_s19_o1);
            var s8_s19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s8_s19.Invoke(default, s8_s19_o, s8_s19_o1);
            s8_s19.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() {
            UnityEngine.Object s9_s20_o = default;
            UnityEngine.Object s9_s20_o1 = default;
            _ = (s9_s20_o != s9_s20_o1);
            var s9_s20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s9_s20.Invoke(default, s9_s20_o, s9_s20_o1);
            s9_s20.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
            UnityEngine.Object s10_s21_o = default;
            _ = ((bool) s10_s21_o);
            var s10_s21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s10_s21.Invoke(default, s10_s21_o);
            s10_s21.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() {
            UnityEngine.Object s10_s23_o = default;
            UnityEngine.Object s10_s23_o1 = default;
            _ = (s10_s23_o == s10_s23_o1);
            var s10_s23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s10_s23.Invoke(default, s10_s23_o, s10_s23_o1);
            s10_s23.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
            UnityEngine.Object s11_s24_o = default;
            UnityEngine.Object s11_s24_o1 = default;
            _ = (s11_s24_o != s11_s24_o1);
            var s11_s24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s11_s24.Invoke(default, s11_s24_o, s11_s24_o1);
            s11_s24.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            UnityEngine.Object s12_s25_o = default;
            _ = ((bool) s12_s25_o);
            var s12_s25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s12_s25.Invoke(default, s12_s25_o);
            s12_s25.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            UnityEngine.Object s12_s27_o = default;
            UnityEngine.Object s12_s27_o1 = default;
            _ = (s12_s27_o == s12_s27_o1);
            var s12_s27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s12_s27.Invoke(default, s12_s27_o, s12_s27_o1);
            s12_s27.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            UnityEngine.Object s13_s28_o = default;
            UnityEngine.Object s13_s28_o1 = default;
            _ = (s13_s28_o != s13_s28_o1);
            var s13_s28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s13_s28.Invoke(default, s13_s28_o, s13_s28_o1);
            s13_s28.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() {
            UnityEngine.Object s14_s29_o = default;
            _ = ((bool) s14_s29_o);
            var s14_s29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s14_s29.Invoke(default, s14_s29_o);
            s14_s29.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() {
            UnityEngine.Object s14_s31_o = default;
            UnityEngine.Object s14_s31_o1 = default;
            _ = (s14_s31_o == s14_s31_o1);
            var s14_s31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s14_s31.Invoke(default, s14_s31_o, s14_s31_o1);
            s14_s31.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() {
            UnityEngine.Object s15_s32_o = default;
            UnityEngine.Object s15_s32_o1 = default;
            _ = (s15_s32_o != s15_s32_o1);
            var s15_s32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s15_s32.Invoke(default, s15_s32_o, s15_s32_o1);
            s15_s32.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            UnityEngine.Object s16_s33_o = default;
            _ = ((bool) s16_s33_o);
            var s16_s33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s16_s33.Invoke(default, s16_s33_o);
            s16_s33.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            UnityEngine.Object s16_s35_o = default;
            UnityEngine.Object s16_s35_o1 = default;
            _ = (s16_s35_o == s16_s35_o1);
            var s16_s35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s16_s35.Invoke(default, s16_s35_o, s16_s35_o1);
            s16_s35.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            UnityEngine.Object s17_s36_o = default;
            UnityEngine.Object s17_s36_o1 = default;
            _ = (s17_s36_o != s17_s36_o1);
            var s17_s36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s17_s36.Invoke(default, s17_s36_o, s17_s36_o1);
            s17_s36.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            UnityEngine.Object s18_s37_o = default;
            _ = ((bool) s18_s37_o);
            var s18_s37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s18_s37.Invoke(default, s18_s37_o);
            s18_s37.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            UnityEngine.Object s18_s39_o = default;
            UnityEngine.Object s18_s39_o1 = default;
            _ = (s18_s39_o == s18_s39_o1);
            var s18_s39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s18_s39.Invoke(default, s18_s39_o, s18_s39_o1);
            s18_s39.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            UnityEngine.Object s19_s40_o = default;
            UnityEngine.Object s19_s40_o1 = default;
            _ = (s19_s40_o != s19_s40_o1);
            var s19_s40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s19_s40.Invoke(default, s19_s40_o, s19_s40_o1);
            s19_s40.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            UnityEngine.Object s20_s41_o = default;
            _ = ((bool) s20_s41_o);
            var s20_s41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s20_s41.Invoke(default, s20_s41_o);
            s20_s41.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            UnityEngine.Object s20_s43_o = default;
            UnityEngine.Object s20_s43_o1 = default;
            _ = (s20_s43_o == s20_s43_o1);
            var s20_s43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s20_s43.Invoke(default, s20_s43_o, s20_s43_o1);
            s20_s43.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            UnityEngine.Object s21_s44_o = default;
            UnityEngine.Object s21_s44_o1 = default;
            _ = (s21_s44_o != s21_s44_o1);
            var s21_s44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s21_s44.Invoke(default, s21_s44_o, s21_s44_o1);
            s21_s44.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() {
            UnityEngine.Object s22_s45_o = default;
            _ = ((bool) s22_s45_o);
            var s22_s45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s22_s45.Invoke(default, s22_s45_o);
            s22_s45.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() {
            UnityEngine.Object s22_s47_o = default;
            UnityEngine.Object s22_s47_o1 = default;
            _ = (s22_s47_o == s22_s47_o1);
            var s22_s47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s22_s47.Invoke(default, s22_s47_o, s22_s47_o1);
            s22_s47.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() {
            UnityEngine.Object s23_s48_o = default;
            UnityEngine.Object s23_s48_o1 = default;
            _ = (s23_s48_o != s23_s48_o1);
            var s23_s48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s23_s48.Invoke(default, s23_s48_o, s23_s48_o1);
            s23_s48.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            UnityEngine.Object s24_s49_o = default;
            _ = ((bool) s24_s49_o);
            var s24_s49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s24_s49.Invoke(default, s24_s49_o);
            s24_s49.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            UnityEngine.Object s24_s51_o = default;
            UnityEngine.Object s24_s51_o1 = default;
            _ = (s24_s51_o == s24_s51_o1);
            var s24_s51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s24_s51.Invoke(default, s24_s51_o, s24_s51_o1);
            s24_s51.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            UnityEngine.Object s25_s52_o = default;
            UnityEngine.Object s25_s52_o1 = default;
            _ = (s25_s52_o != s25_s52_o1);
            var s25_s52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s25_s52.Invoke(default, s25_s52_o, s25_s52_o1);
            s25_s52.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            UnityEngine.Object s26_s53_o = default;
            _ = ((bool) s26_s53_o);
            var s26_s53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s26_s53.Invoke(default, s26_s53_o);
            s26_s53.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            UnityEngine.Object s26_s55_o = default;
            UnityEngine.Object s26_s55_o1 = default;
            _ = (s26_s55_o == s26_s55_o1);
            var s26_s55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s26_s55.Invoke(default, s26_s55_o, s26_s55_o1);
            s26_s55.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            UnityEngine.Object s27_s56_o = default;
            UnityEngine.Object s27_s56_o1 = default;
            _ = (s27_s56_o != s27_s56_o1);
            var s27_s56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s27_s56.Invoke(default, s27_s56_o, s27_s56_o1);
            s27_s56.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            UnityEngine.Object s28_s57_o = default;
            _ = ((bool) s28_s57_o);
            var s28_s57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s28_s57.Invoke(default, s28_s57_o);
            s28_s57.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            UnityEngine.Object s28_s59_o = default;
            UnityEngine.Object s28_s59_o1 = default;
            _ = (s28_s59_o == s28_s59_o1);
            var s28_s59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s28_s59.Invoke(default, s28_s59_o, s28_s59_o1);
            s28_s59.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            UnityEngine.Object s29_s60_o = default;
            UnityEngine.Object s29_s60_o1 = default;
            _ = (s29_s60_o != s29_s60_o1);
            var s29_s60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s29_s60.Invoke(default, s29_s60_o, s29_s60_o1);
            s29_s60.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() {
            UnityEngine.Object s30_s61_o = default;
            _ = ((bool) s30_s61_o);
            var s30_s61 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s30_s61.Invoke(default, s30_s61_o);
            s30_s61.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() {
            UnityEngine.Object s30_s63_o = default;
            UnityEngine.Object s30_s63_o1 = default;
            _ = (s30_s63_o == s30_s63_o1);
            var s30_s63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s30_s63.Invoke(default, s30_s63_o, s30_s63_o1);
            s30_s63.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() {
            UnityEngine.Object s31_s64_o = default;
            UnityEngine.Object s31_s64_o1 = default;
            _ = (s31_s64_o != s31_s64_o1);
            var s31_s64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s31_s64.Invoke(default, s31_s64_o, s31_s64_o1);
            s31_s64.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            // The mixer types sit in the Audio namespace. That shows in the method name only; the
            // body still names just UnityEngine.Object, so nothing from the Audio namespace is
            // needed here.
            UnityEngine.Object s32_s65_o = default;
            _ = ((bool) s32_s65_o);
            var s32_s65 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s32_s65.Invoke(default, s32_s65_o);
            s32_s65.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            UnityEngine.Object s32_s67_o = default;
            UnityEngine.Object s32_s67_o1 = default;
            _ = (s32_s67_o == s32_s67_o1);
            var s32_s67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s32_s67.Invoke(default, s32_s67_o, s32_s67_o1);
            s32_s67.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            UnityEngine.Object s33_s68_o = default;
            UnityEngine.Object s33_s68_o1 = default;
            _ = (s33_s68_o != s33_s68_o1);
            var s33_s68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s33_s68.Invoke(default, s33_s68_o, s33_s68_o1);
            s33_s68.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
            UnityEngine.Object s34_s69_o = default;
            _ = ((bool) s34_s69_o);
            var s34_s69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s34_s69.Invoke(default, s34_s69_o);
            s34_s69.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            UnityEngine.Object s34_s71_o = default;
            UnityEngine.Object s34_s71_o1 = default;
            _ = (s34_s71_o == s34_s71_o1);
            var s34_s71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s34_s71.Invoke(default, s34_s71_o, s34_s71_o1);
            s34_s71.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
            UnityEngine.Object s35_s72_o = default;
            UnityEngine.Object s35_s72_o1 = default;
            _ = (s35_s72_o != s35_s72_o1);
            var s35_s72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s35_s72.Invoke(default, s35_s72_o, s35_s72_o1);
            s35_s72.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
            UnityEngine.Object s36_s73_o = default;
            _ = ((bool) s36_s73_o);
            var s36_s73 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s36_s73.Invoke(default, s36_s73_o);
            s36_s73.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
            UnityEngine.Object s36_s75_o = default;
            UnityEngine.Object s36_s75_o1 = default;
            _ = (s36_s75_o == s36_s75_o1);
            var s36_s75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s36_s75.Invoke(default, s36_s75_o, s36_s75_o1);
            s36_s75.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
            UnityEngine.Object s37_s76_o = default;
            UnityEngine.Object s37_s76_o1 = default;
            _ = (s37_s76_o != s37_s76_o1);
            var s37_s76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s37_s76.Invoke(default, s37_s76_o, s37_s76_o1);
            s37_s76.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit() {
            // Cloth is a component, but the same base-class operators apply; nothing
            // Cloth-specific is referenced.
            UnityEngine.Object s38_s77_o = default;
            _ = ((bool) s38_s77_o);
            var s38_s77 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s38_s77.Invoke(default, s38_s77_o);
            s38_s77.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality() {
            UnityEngine.Object s38_s79_o = default;
            UnityEngine.Object s38_s79_o1 = default;
            _ = (s38_s79_o == s38_s79_o1);
            var s38_s79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s38_s79.Invoke(default, s38_s79_o, s38_s79_o1);
            s38_s79.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality() {
            UnityEngine.Object s39_s80_o = default;
            UnityEngine.Object s39_s80_o1 = default;
            _ = (s39_s80_o != s39_s80_o1);
            var s39_s80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s39_s80.Invoke(default, s39_s80_o, s39_s80_o1);
            s39_s80.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit() {
            // The Camera conversion stub uses the same closed invoker type as every other
            // conversion stub in this class, StaticFunctionInvoker<UnityEngine.Object, bool>.
            UnityEngine.Object s40_s81_o = default;
            _ = ((bool) s40_s81_o);
            var s40_s81 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s40_s81.Invoke(default, s40_s81_o);
            s40_s81.Invoke(default);
        }
    }
}
