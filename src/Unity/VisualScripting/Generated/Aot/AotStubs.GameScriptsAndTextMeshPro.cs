/*
 * Keeps the implicit bool conversion and the == and != operators of a set of game script types and
 * TextMesh Pro types reachable in Unity builds that compile ahead of time and strip unused code.
 * Each [Preserve] method names one operator in a plain C# expression. It then closes Unity Visual
 * Scripting's StaticFunctionInvoker over that operator's parameter and return types, so both the
 * operator and that generic instantiation are referenced from compiled code. The methods share no
 * state and need no call order, because each builds its own locals from default values and keeps
 * no result.
 */
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] stops Unity's code stripping from removing this method, and with it the
		/// operator and generic references in its body.
		/// </summary>
		[Preserve]
        public static void EnemyFightManager_op_Implicit()
        {
            // default(T) is null for a class type, so no instance is created; the local exists
            // only to give the next expression its static type.
            EnemyFightManager arg0 = default(EnemyFightManager);
            // Assigning the value to a bool compiles only through an implicit conversion to bool
            // on this type, so this line binds to that operator; the local `_` is a named variable
            // that is never read.
            bool _ = arg0; //Conversion - Implicit operator implicit
            // Closed over the same input type and the bool result as the conversion above, so the
            // instantiation matches the operator's signature; the constructor is handed null
            // rather than a method.
            StaticFunctionInvoker<EnemyFightManager,bool> span0 = new StaticFunctionInvoker<EnemyFightManager,bool>(null);
            // Passing the target and the typed argument references the one-argument Invoke path of
            // this closed type; the target is null because the operator is static.
            span0.Invoke(null,arg0);
            // Calling Invoke with only the target references the argument-less overload too, so
            // both call shapes exist for this instantiation.
            span0.Invoke(null);
        }

		/// <summary>
		/// Equality stubs need two operands, because op_Equality takes a pair of values of the same
		/// type.
		/// </summary>
		[Preserve]
        public static void EnemyFightManager_op_Equality()
        {
            // Both operands are default values, so for a class type this compares null with null;
            // the outcome is never used.
            EnemyFightManager arg0 = default(EnemyFightManager);
            EnemyFightManager arg1 = default(EnemyFightManager);
            // Binds to this type's == operator. For a type derived from UnityEngine.Object, this
            // is the overload UnityEngine.Object declares, not plain reference comparison.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            // Three type arguments mirror op_Equality(T, T) returning bool: two operand types
            // followed by the result type.
            StaticFunctionInvoker<EnemyFightManager,EnemyFightManager,bool> span0 = new StaticFunctionInvoker<EnemyFightManager,EnemyFightManager,bool>(null);
            // The two-argument Invoke path is referenced here, matching the operator's two
            // parameters.
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// op_Inequality is a separate static method from op_Equality, so it gets its own stub and
		/// is not kept merely because == is kept.
		/// </summary>
		[Preserve]
        public static void EnemyFightManager_op_Inequality()
        {
            EnemyFightManager arg0 = default(EnemyFightManager);
            EnemyFightManager arg1 = default(EnemyFightManager);
            // Binds to the != operator specifically. The invoker below has the same type arguments
            // as the equality stub, because both operators share the signature (T, T) to bool.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<EnemyFightManager,EnemyFightManager,bool> span0 = new StaticFunctionInvoker<EnemyFightManager,EnemyFightManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// Every type in this file gets the same trio: a conversion stub, then equality and
		/// inequality stubs, named Type_op_Implicit, Type_op_Equality and Type_op_Inequality.
		/// </summary>
		[Preserve]
        public static void FightingManager_op_Implicit()
        {
            FightingManager arg0 = default(FightingManager);
            // As with the previous type, this line compiles only because FightingManager has an
            // implicit conversion to bool.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<FightingManager,bool> span0 = new StaticFunctionInvoker<FightingManager,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		/// <summary>
		/// The equality stub for FightingManager follows the same steps: two default operands, the
		/// == expression, then a two-operand invoker.
		/// </summary>
		[Preserve]
        public static void FightingManager_op_Equality()
        {
            FightingManager arg0 = default(FightingManager);
            FightingManager arg1 = default(FightingManager);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<FightingManager,FightingManager,bool> span0 = new StaticFunctionInvoker<FightingManager,FightingManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void FightingManager_op_Inequality()
        {
            FightingManager arg0 = default(FightingManager);
            FightingManager arg1 = default(FightingManager);
            // Uses the != operator for FightingManager; the result is stored in an unused local,
            // just like the other stubs.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<FightingManager,FightingManager,bool> span0 = new StaticFunctionInvoker<FightingManager,FightingManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// The stubs for HealthManager start here and follow the same three-method pattern.
		/// </summary>
		[Preserve]
        public static void HealthManager_op_Implicit()
        {
            HealthManager arg0 = default(HealthManager);
            bool _ = arg0; //Conversion - Implicit operator implicit
            // Only the generic type StaticFunctionInvoker<HealthManager, bool> matters here; span0
            // is a local that is dropped when the method returns.
            StaticFunctionInvoker<HealthManager,bool> span0 = new StaticFunctionInvoker<HealthManager,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void HealthManager_op_Equality()
        {
            HealthManager arg0 = default(HealthManager);
            HealthManager arg1 = default(HealthManager);
            // Equality is named as an operator expression, and the invoker then covers the same
            // signature, so the method and its invoker type are both referenced.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<HealthManager,HealthManager,bool> span0 = new StaticFunctionInvoker<HealthManager,HealthManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void HealthManager_op_Inequality()
        {
            HealthManager arg0 = default(HealthManager);
            HealthManager arg1 = default(HealthManager);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<HealthManager,HealthManager,bool> span0 = new StaticFunctionInvoker<HealthManager,HealthManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// Stubs for HeroController; its body uses the same expression shapes as the other types.
		/// </summary>
		[Preserve]
        public static void HeroController_op_Implicit()
        {
            HeroController arg0 = default(HeroController);
            // The conversion to bool is referenced through the type's implicit operator, just as
            // the comment on this line records.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<HeroController,bool> span0 = new StaticFunctionInvoker<HeroController,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void HeroController_op_Equality()
        {
            HeroController arg0 = default(HeroController);
            HeroController arg1 = default(HeroController);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            // The invoker is closed over two HeroController operands and a bool result, so it is a
            // distinct instantiation from the one-parameter conversion invoker above.
            StaticFunctionInvoker<HeroController,HeroController,bool> span0 = new StaticFunctionInvoker<HeroController,HeroController,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void HeroController_op_Inequality()
        {
            HeroController arg0 = default(HeroController);
            HeroController arg1 = default(HeroController);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<HeroController,HeroController,bool> span0 = new StaticFunctionInvoker<HeroController,HeroController,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// Stubs for PlayerData. Nothing in this file says whether it is a class or a struct; for a
		/// struct, default would be a zeroed value instead of null.
		/// </summary>
		[Preserve]
        public static void PlayerData_op_Implicit()
        {
            PlayerData arg0 = default(PlayerData);
            // This statement compiles only if PlayerData has an implicit conversion to bool.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<PlayerData,bool> span0 = new StaticFunctionInvoker<PlayerData,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void PlayerData_op_Equality()
        {
            PlayerData arg0 = default(PlayerData);
            PlayerData arg1 = default(PlayerData);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<PlayerData,PlayerData,bool> span0 = new StaticFunctionInvoker<PlayerData,PlayerData,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void PlayerData_op_Inequality()
        {
            PlayerData arg0 = default(PlayerData);
            PlayerData arg1 = default(PlayerData);
            // Inequality for PlayerData, which keeps op_Inequality alongside the op_Equality stub
            // just above.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<PlayerData,PlayerData,bool> span0 = new StaticFunctionInvoker<PlayerData,PlayerData,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// AudioManager stubs; the three methods below are independent of each other and of the
		/// stubs for other types.
		/// </summary>
		[Preserve]
        public static void AudioManager_op_Implicit()
        {
            AudioManager arg0 = default(AudioManager);
            bool _ = arg0; //Conversion - Implicit operator implicit
            // The conversion invoker for AudioManager has the type arguments (AudioManager, bool).
            StaticFunctionInvoker<AudioManager,bool> span0 = new StaticFunctionInvoker<AudioManager,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void AudioManager_op_Equality()
        {
            AudioManager arg0 = default(AudioManager);
            AudioManager arg1 = default(AudioManager);
            // Two default AudioManager values are compared with ==; only the binding matters, not
            // the result.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<AudioManager,AudioManager,bool> span0 = new StaticFunctionInvoker<AudioManager,AudioManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void AudioManager_op_Inequality()
        {
            AudioManager arg0 = default(AudioManager);
            AudioManager arg1 = default(AudioManager);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<AudioManager,AudioManager,bool> span0 = new StaticFunctionInvoker<AudioManager,AudioManager,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// BattlePage stubs begin here.
		/// </summary>
		[Preserve]
        public static void BattlePage_op_Implicit()
        {
            BattlePage arg0 = default(BattlePage);
            bool _ = arg0; //Conversion - Implicit operator implicit
            // The invoker closes over BattlePage and bool, matching the shape of the conversion
            // stub.
            StaticFunctionInvoker<BattlePage,bool> span0 = new StaticFunctionInvoker<BattlePage,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void BattlePage_op_Equality()
        {
            BattlePage arg0 = default(BattlePage);
            BattlePage arg1 = default(BattlePage);
            // Binds the == operator for BattlePage.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<BattlePage,BattlePage,bool> span0 = new StaticFunctionInvoker<BattlePage,BattlePage,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void BattlePage_op_Inequality()
        {
            BattlePage arg0 = default(BattlePage);
            BattlePage arg1 = default(BattlePage);
            // Binds the != operator for BattlePage, completing its trio.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<BattlePage,BattlePage,bool> span0 = new StaticFunctionInvoker<BattlePage,BattlePage,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// ChooseLevel stubs use the same layout: conversion, equality, inequality.
		/// </summary>
		[Preserve]
        public static void ChooseLevel_op_Implicit()
        {
            ChooseLevel arg0 = default(ChooseLevel);
            // The implicit conversion from ChooseLevel to bool is referenced here.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<ChooseLevel,bool> span0 = new StaticFunctionInvoker<ChooseLevel,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void ChooseLevel_op_Equality()
        {
            ChooseLevel arg0 = default(ChooseLevel);
            ChooseLevel arg1 = default(ChooseLevel);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            // A two-operand invoker for ChooseLevel, matching op_Equality's parameter list.
            StaticFunctionInvoker<ChooseLevel,ChooseLevel,bool> span0 = new StaticFunctionInvoker<ChooseLevel,ChooseLevel,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void ChooseLevel_op_Inequality()
        {
            ChooseLevel arg0 = default(ChooseLevel);
            ChooseLevel arg1 = default(ChooseLevel);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<ChooseLevel,ChooseLevel,bool> span0 = new StaticFunctionInvoker<ChooseLevel,ChooseLevel,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// HeroPage stubs begin here.
		/// </summary>
		[Preserve]
        public static void HeroPage_op_Implicit()
        {
            HeroPage arg0 = default(HeroPage);
            bool _ = arg0; //Conversion - Implicit operator implicit
            // Passing a null target works the same way in each stub, because every operator
            // referenced in this file is static.
            StaticFunctionInvoker<HeroPage,bool> span0 = new StaticFunctionInvoker<HeroPage,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void HeroPage_op_Equality()
        {
            HeroPage arg0 = default(HeroPage);
            HeroPage arg1 = default(HeroPage);
            // Equality for HeroPage.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<HeroPage,HeroPage,bool> span0 = new StaticFunctionInvoker<HeroPage,HeroPage,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void HeroPage_op_Inequality()
        {
            HeroPage arg0 = default(HeroPage);
            HeroPage arg1 = default(HeroPage);
            // Inequality for HeroPage.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<HeroPage,HeroPage,bool> span0 = new StaticFunctionInvoker<HeroPage,HeroPage,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// ShopPage stubs begin here.
		/// </summary>
		[Preserve]
        public static void ShopPage_op_Implicit()
        {
            ShopPage arg0 = default(ShopPage);
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<ShopPage,bool> span0 = new StaticFunctionInvoker<ShopPage,bool>(null);
            // The typed one-argument Invoke call for the ShopPage conversion invoker.
            span0.Invoke(null,arg0);
            // The target-only Invoke call for the same instantiation.
            span0.Invoke(null);
        }

		[Preserve]
        public static void ShopPage_op_Equality()
        {
            ShopPage arg0 = default(ShopPage);
            ShopPage arg1 = default(ShopPage);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            // Equality invoker for ShopPage, with type arguments (ShopPage, ShopPage, bool).
            StaticFunctionInvoker<ShopPage,ShopPage,bool> span0 = new StaticFunctionInvoker<ShopPage,ShopPage,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void ShopPage_op_Inequality()
        {
            ShopPage arg0 = default(ShopPage);
            ShopPage arg1 = default(ShopPage);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<ShopPage,ShopPage,bool> span0 = new StaticFunctionInvoker<ShopPage,ShopPage,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// StartPageMoveButton stubs; the type name carries straight into the method name because
		/// it has no namespace.
		/// </summary>
		[Preserve]
        public static void StartPageMoveButton_op_Implicit()
        {
            StartPageMoveButton arg0 = default(StartPageMoveButton);
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<StartPageMoveButton,bool> span0 = new StaticFunctionInvoker<StartPageMoveButton,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void StartPageMoveButton_op_Equality()
        {
            StartPageMoveButton arg0 = default(StartPageMoveButton);
            StartPageMoveButton arg1 = default(StartPageMoveButton);
            // Binds == for StartPageMoveButton.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<StartPageMoveButton,StartPageMoveButton,bool> span0 = new StaticFunctionInvoker<StartPageMoveButton,StartPageMoveButton,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void StartPageMoveButton_op_Inequality()
        {
            StartPageMoveButton arg0 = default(StartPageMoveButton);
            StartPageMoveButton arg1 = default(StartPageMoveButton);
            // Binds != for StartPageMoveButton.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<StartPageMoveButton,StartPageMoveButton,bool> span0 = new StaticFunctionInvoker<StartPageMoveButton,StartPageMoveButton,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// TitleScreen stubs begin here.
		/// </summary>
		[Preserve]
        public static void TitleScreen_op_Implicit()
        {
            TitleScreen arg0 = default(TitleScreen);
            // Conversion to bool for TitleScreen.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<TitleScreen,bool> span0 = new StaticFunctionInvoker<TitleScreen,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TitleScreen_op_Equality()
        {
            TitleScreen arg0 = default(TitleScreen);
            TitleScreen arg1 = default(TitleScreen);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<TitleScreen,TitleScreen,bool> span0 = new StaticFunctionInvoker<TitleScreen,TitleScreen,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TitleScreen_op_Inequality()
        {
            TitleScreen arg0 = default(TitleScreen);
            TitleScreen arg1 = default(TitleScreen);
            // Inequality for TitleScreen.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<TitleScreen,TitleScreen,bool> span0 = new StaticFunctionInvoker<TitleScreen,TitleScreen,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// SetPlayerName stubs begin here; the type name is used as it stands in every identifier.
		/// </summary>
		[Preserve]
        public static void SetPlayerName_op_Implicit()
        {
            SetPlayerName arg0 = default(SetPlayerName);
            // Conversion to bool for SetPlayerName.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<SetPlayerName,bool> span0 = new StaticFunctionInvoker<SetPlayerName,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void SetPlayerName_op_Equality()
        {
            SetPlayerName arg0 = default(SetPlayerName);
            SetPlayerName arg1 = default(SetPlayerName);
            // Equality for SetPlayerName.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<SetPlayerName,SetPlayerName,bool> span0 = new StaticFunctionInvoker<SetPlayerName,SetPlayerName,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void SetPlayerName_op_Inequality()
        {
            SetPlayerName arg0 = default(SetPlayerName);
            SetPlayerName arg1 = default(SetPlayerName);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<SetPlayerName,SetPlayerName,bool> span0 = new StaticFunctionInvoker<SetPlayerName,SetPlayerName,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// SkillAnimation stubs begin here.
		/// </summary>
		[Preserve]
        public static void SkillAnimation_op_Implicit()
        {
            SkillAnimation arg0 = default(SkillAnimation);
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<SkillAnimation,bool> span0 = new StaticFunctionInvoker<SkillAnimation,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void SkillAnimation_op_Equality()
        {
            SkillAnimation arg0 = default(SkillAnimation);
            SkillAnimation arg1 = default(SkillAnimation);
            // Equality for SkillAnimation, with both operands at their default value.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<SkillAnimation,SkillAnimation,bool> span0 = new StaticFunctionInvoker<SkillAnimation,SkillAnimation,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void SkillAnimation_op_Inequality()
        {
            SkillAnimation arg0 = default(SkillAnimation);
            SkillAnimation arg1 = default(SkillAnimation);
            // Inequality for SkillAnimation.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<SkillAnimation,SkillAnimation,bool> span0 = new StaticFunctionInvoker<SkillAnimation,SkillAnimation,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// Readme stubs begin here.
		/// </summary>
		[Preserve]
        public static void Readme_op_Implicit()
        {
            Readme arg0 = default(Readme);
            // Conversion to bool for Readme.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<Readme,bool> span0 = new StaticFunctionInvoker<Readme,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void Readme_op_Equality()
        {
            Readme arg0 = default(Readme);
            Readme arg1 = default(Readme);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<Readme,Readme,bool> span0 = new StaticFunctionInvoker<Readme,Readme,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void Readme_op_Inequality()
        {
            Readme arg0 = default(Readme);
            Readme arg1 = default(Readme);
            // Inequality for Readme.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<Readme,Readme,bool> span0 = new StaticFunctionInvoker<Readme,Readme,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// For a namespaced type, the dots become underscores in the stub name.
		/// ClearSky.DemoCollegeStudentController gives
		/// ClearSky_DemoCollegeStudentController_op_Implicit, while the body keeps the qualified
		/// name.
		/// </summary>
		[Preserve]
        public static void ClearSky_DemoCollegeStudentController_op_Implicit()
        {
            // The type is written fully qualified because the file has no using directive for
            // ClearSky.
            ClearSky.DemoCollegeStudentController arg0 = default(ClearSky.DemoCollegeStudentController);
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<ClearSky.DemoCollegeStudentController,bool> span0 = new StaticFunctionInvoker<ClearSky.DemoCollegeStudentController,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void ClearSky_DemoCollegeStudentController_op_Equality()
        {
            ClearSky.DemoCollegeStudentController arg0 = default(ClearSky.DemoCollegeStudentController);
            ClearSky.DemoCollegeStudentController arg1 = default(ClearSky.DemoCollegeStudentController);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            // The qualified name appears three times in the invoker's type arguments: two operands
            // and the bool result.
            StaticFunctionInvoker<ClearSky.DemoCollegeStudentController,ClearSky.DemoCollegeStudentController,bool> span0 = new StaticFunctionInvoker<ClearSky.DemoCollegeStudentController,ClearSky.DemoCollegeStudentController,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void ClearSky_DemoCollegeStudentController_op_Inequality()
        {
            ClearSky.DemoCollegeStudentController arg0 = default(ClearSky.DemoCollegeStudentController);
            ClearSky.DemoCollegeStudentController arg1 = default(ClearSky.DemoCollegeStudentController);
            // Inequality for ClearSky.DemoCollegeStudentController.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<ClearSky.DemoCollegeStudentController,ClearSky.DemoCollegeStudentController,bool> span0 = new StaticFunctionInvoker<ClearSky.DemoCollegeStudentController,ClearSky.DemoCollegeStudentController,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// The TextMesh Pro types from here on are qualified with TMPro for the same reason, since
		/// no using directive brings that namespace in.
		/// </summary>
		[Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // TextContainer is a MonoBehaviour, so default gives null, and the conversion is
            // UnityEngine.Object's check that the object exists.
            TMPro.TextContainer arg0 = default(TMPro.TextContainer);
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<TMPro.TextContainer,bool> span0 = new StaticFunctionInvoker<TMPro.TextContainer,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            TMPro.TextContainer arg0 = default(TMPro.TextContainer);
            TMPro.TextContainer arg1 = default(TMPro.TextContainer);
            // For TextContainer, == resolves to UnityEngine.Object's operator, which treats a
            // destroyed object as equal to null.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<TMPro.TextContainer,TMPro.TextContainer,bool> span0 = new StaticFunctionInvoker<TMPro.TextContainer,TMPro.TextContainer,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            TMPro.TextContainer arg0 = default(TMPro.TextContainer);
            TMPro.TextContainer arg1 = default(TMPro.TextContainer);
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<TMPro.TextContainer,TMPro.TextContainer,bool> span0 = new StaticFunctionInvoker<TMPro.TextContainer,TMPro.TextContainer,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// TextMeshPro, the text component that renders in world space, gets the same three stubs.
		/// </summary>
		[Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            TMPro.TextMeshPro arg0 = default(TMPro.TextMeshPro);
            bool _ = arg0; //Conversion - Implicit operator implicit
            // Its conversion is inherited from UnityEngine.Object, because TextMeshPro derives
            // from it through TMP_Text.
            StaticFunctionInvoker<TMPro.TextMeshPro,bool> span0 = new StaticFunctionInvoker<TMPro.TextMeshPro,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            TMPro.TextMeshPro arg0 = default(TMPro.TextMeshPro);
            TMPro.TextMeshPro arg1 = default(TMPro.TextMeshPro);
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<TMPro.TextMeshPro,TMPro.TextMeshPro,bool> span0 = new StaticFunctionInvoker<TMPro.TextMeshPro,TMPro.TextMeshPro,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            TMPro.TextMeshPro arg0 = default(TMPro.TextMeshPro);
            TMPro.TextMeshPro arg1 = default(TMPro.TextMeshPro);
            // Inequality for TMPro.TextMeshPro.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<TMPro.TextMeshPro,TMPro.TextMeshPro,bool> span0 = new StaticFunctionInvoker<TMPro.TextMeshPro,TMPro.TextMeshPro,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// TextMeshProUGUI is the canvas-based text component and is a separate type from
		/// TextMeshPro, so it needs its own instantiations.
		/// </summary>
		[Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            TMPro.TextMeshProUGUI arg0 = default(TMPro.TextMeshProUGUI);
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<TMPro.TextMeshProUGUI,bool> span0 = new StaticFunctionInvoker<TMPro.TextMeshProUGUI,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            TMPro.TextMeshProUGUI arg0 = default(TMPro.TextMeshProUGUI);
            TMPro.TextMeshProUGUI arg1 = default(TMPro.TextMeshProUGUI);
            // Equality for TextMeshProUGUI; an invoker closed over TextMeshPro does not cover this
            // type.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            StaticFunctionInvoker<TMPro.TextMeshProUGUI,TMPro.TextMeshProUGUI,bool> span0 = new StaticFunctionInvoker<TMPro.TextMeshProUGUI,TMPro.TextMeshProUGUI,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            TMPro.TextMeshProUGUI arg0 = default(TMPro.TextMeshProUGUI);
            TMPro.TextMeshProUGUI arg1 = default(TMPro.TextMeshProUGUI);
            // Inequality for TextMeshProUGUI.
            bool _ = arg0!=arg1; //Inequality - Implicit operator op_Inequality
            StaticFunctionInvoker<TMPro.TextMeshProUGUI,TMPro.TextMeshProUGUI,bool> span0 = new StaticFunctionInvoker<TMPro.TextMeshProUGUI,TMPro.TextMeshProUGUI,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }

		/// <summary>
		/// TMP_ColorGradient is a ScriptableObject, so it also inherits UnityEngine.Object's bool
		/// conversion and equality operator.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            TMPro.TMP_ColorGradient arg0 = default(TMPro.TMP_ColorGradient);
            // Conversion to bool for TMP_ColorGradient, bound to the inherited UnityEngine.Object
            // operator.
            bool _ = arg0; //Conversion - Implicit operator implicit
            StaticFunctionInvoker<TMPro.TMP_ColorGradient,bool> span0 = new StaticFunctionInvoker<TMPro.TMP_ColorGradient,bool>(null);
            span0.Invoke(null,arg0);
            span0.Invoke(null);
        }

		[Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            TMPro.TMP_ColorGradient arg0 = default(TMPro.TMP_ColorGradient);
            TMPro.TMP_ColorGradient arg1 = default(TMPro.TMP_ColorGradient);
            // Equality for TMP_ColorGradient, comparing two null defaults through
            // UnityEngine.Object's == operator.
            bool _ = arg0==arg1; //Equality - Implicit operator op_Equality
            // The invoker has type arguments (TMP_ColorGradient, TMP_ColorGradient, bool),
            // matching the operator referenced on the line above.
            StaticFunctionInvoker<TMPro.TMP_ColorGradient,TMPro.TMP_ColorGradient,bool> span0 = new StaticFunctionInvoker<TMPro.TMP_ColorGradient,TMPro.TMP_ColorGradient,bool>(null);
            span0.Invoke(null,arg0,arg1);
            span0.Invoke(null);
        }
    }
}
