/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators referenced
 * from code marked [Preserve], together with the StaticFunctionInvoker generic instantiations that
 * wrap those operators, for a set of game script type names. Each method follows the same path: it
 * declares null UnityEngine.Object locals, evaluates the operator and discards the result, builds
 * an invoker over the matching signature, and then calls both the operand-taking and the
 * operand-free Invoke overloads. No method reads or writes shared state or depends on another
 * being called first. Every type argument is UnityEngine.Object, so the operators referenced are
 * the base-class ones, not anything declared on the named game types.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	[Preserve]
	public partial class AotStubs {
		/// <summary>
		/// Unity's [Preserve] keeps this method, and everything it references, from being removed
		/// by the managed code stripper. The ObstaclePatternBehaviour name gets only equality and
		/// inequality stubs in this file and no bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void ObstaclePatternBehaviour_op_Equality() {
			// The default of a class type is null, so both operands are null. No live object is
			// needed, because only the compiled reference to the operator matters.
			UnityEngine.Object ObstaclePatternBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ObstaclePatternBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// Traced with the null operands, Unity's Object equality gives null == null as true.
			// The discard is needed because C# does not accept a bare comparison as a statement.
			_ = ObstaclePatternBehaviour_op_Equality_arg0 == ObstaclePatternBehaviour_op_Equality_arg1;
			// The type arguments match the operator's shape: two Object parameters and a bool
			// result. The constructor gets null, and nothing else in the method configures the
			// invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ObstaclePatternBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes the two typed operands after the leading
			// null, in the same order as in the comparison.
			ObstaclePatternBehaviour_op_Equality_invoker.Invoke(null, ObstaclePatternBehaviour_op_Equality_arg0, ObstaclePatternBehaviour_op_Equality_arg1);
			// References the overload that takes only the leading null, so both Invoke entry
			// points of this closed generic type appear in preserved code.
			ObstaclePatternBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality twin of the method above. Apart from the operator and the local names, the
		/// body is the same.
		/// </summary>
		[Preserve]
		public static void ObstaclePatternBehaviour_op_Inequality() {
			UnityEngine.Object ObstaclePatternBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ObstaclePatternBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// With both operands null this evaluates to false. Unity also treats a destroyed
			// Object as equal to null, so a destroyed operand compared against null would also
			// give false.
			_ = ObstaclePatternBehaviour_op_Inequality_arg0 != ObstaclePatternBehaviour_op_Inequality_arg1;
			// Every equality and inequality stub in the file builds this same closed type.
			// Deleting any single stub still leaves the instantiation referenced by the others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ObstaclePatternBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ObstaclePatternBehaviour_op_Inequality_invoker.Invoke(null, ObstaclePatternBehaviour_op_Inequality_arg0, ObstaclePatternBehaviour_op_Inequality_arg1);
			// The invoker has to be constructed before this call, because calling through an
			// unassigned local does not compile.
			ObstaclePatternBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub. The cast resolves to UnityEngine.Object's implicit operator bool,
		/// and a plain assignment to a bool would reach the same operator.
		/// </summary>
		[Preserve]
		public static void PlayerScript_op_Implicit() {
			// The operand is declared as UnityEngine.Object, not System.Object. The bool cast
			// below only compiles because of that static type.
			UnityEngine.Object PlayerScript_op_Implicit_arg0 = default(UnityEngine.Object);
			// A null operand converts to false. A non-null Object converts according to whether it
			// still exists, so a destroyed component also gives false.
			_ = (bool)PlayerScript_op_Implicit_arg0;
			// Two type arguments (one parameter and a bool result) match the conversion. This
			// instantiation differs from the three-argument one used by the equality and
			// inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> PlayerScript_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the single typed operand after the leading null.
			PlayerScript_op_Implicit_invoker.Invoke(null, PlayerScript_op_Implicit_arg0);
			// Covers the second Invoke overload of this instantiation, which takes only the
			// leading null.
			PlayerScript_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerScript-named equality stub. Its operands are plain UnityEngine.Object, so the
		/// base-class operator is what gets referenced, not anything declared on PlayerScript.
		/// </summary>
		[Preserve]
		public static void PlayerScript_op_Equality() {
			// Typing these locals as UnityEngine.Object is what selects Unity's overloaded ==.
			// Locals typed as System.Object would compile to plain reference equality and skip the
			// destroyed-object check.
			UnityEngine.Object PlayerScript_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object PlayerScript_op_Equality_arg1 = default(UnityEngine.Object);
			// Gives true for the two null operands, and the result is thrown away.
			_ = PlayerScript_op_Equality_arg0 == PlayerScript_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlayerScript_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same three-argument Invoke as in the other equality stubs.
			PlayerScript_op_Equality_invoker.Invoke(null, PlayerScript_op_Equality_arg0, PlayerScript_op_Equality_arg1);
			PlayerScript_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerScript-named inequality stub. It shares nothing with the equality stub, so either
		/// can be removed or reordered without affecting the other.
		/// </summary>
		[Preserve]
		public static void PlayerScript_op_Inequality() {
			UnityEngine.Object PlayerScript_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object PlayerScript_op_Inequality_arg1 = default(UnityEngine.Object);
			// null != null evaluates to false. Two distinct live objects would give true.
			_ = PlayerScript_op_Inequality_arg0 != PlayerScript_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlayerScript_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The typed operands are passed in the same order as they appear in the comparison.
			PlayerScript_op_Inequality_invoker.Invoke(null, PlayerScript_op_Inequality_arg0, PlayerScript_op_Inequality_arg1);
			PlayerScript_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// ScorePannelScript-named bool-conversion stub. It reads and writes no fields, so it does
		/// not depend on any earlier call.
		/// </summary>
		[Preserve]
		public static void ScorePannelScript_op_Implicit() {
			UnityEngine.Object ScorePannelScript_op_Implicit_arg0 = default(UnityEngine.Object);
			// The operand is null, so this evaluates to false.
			_ = (bool)ScorePannelScript_op_Implicit_arg0;
			// Builds the one-parameter invoker, the instantiation shared by every bool-conversion
			// stub in the file.
			StaticFunctionInvoker<UnityEngine.Object, bool> ScorePannelScript_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ScorePannelScript_op_Implicit_invoker.Invoke(null, ScorePannelScript_op_Implicit_arg0);
			ScorePannelScript_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// ScorePannelScript-named equality stub. Its body matches the other equality stubs line
		/// for line, apart from the local names.
		/// </summary>
		[Preserve]
		public static void ScorePannelScript_op_Equality() {
			UnityEngine.Object ScorePannelScript_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ScorePannelScript_op_Equality_arg1 = default(UnityEngine.Object);
			// Two null operands compare equal, so the result is true.
			_ = ScorePannelScript_op_Equality_arg0 == ScorePannelScript_op_Equality_arg1;
			// The type arguments stay (Object, Object, bool) to match the == operator referenced
			// just above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ScorePannelScript_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ScorePannelScript_op_Equality_invoker.Invoke(null, ScorePannelScript_op_Equality_arg0, ScorePannelScript_op_Equality_arg1);
			ScorePannelScript_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// ScorePannelScript-named inequality stub, independent of the two stubs before it.
		/// </summary>
		[Preserve]
		public static void ScorePannelScript_op_Inequality() {
			UnityEngine.Object ScorePannelScript_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ScorePannelScript_op_Inequality_arg1 = default(UnityEngine.Object);
			// Gives false for two null operands.
			_ = ScorePannelScript_op_Inequality_arg0 != ScorePannelScript_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ScorePannelScript_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The typed Invoke overload receives the two null locals.
			ScorePannelScript_op_Inequality_invoker.Invoke(null, ScorePannelScript_op_Inequality_arg0, ScorePannelScript_op_Inequality_arg1);
			ScorePannelScript_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// GameUI-named bool-conversion stub. [Preserve] keeps it and its references from being
		/// stripped from the build.
		/// </summary>
		[Preserve]
		public static void GameUI_op_Implicit() {
			UnityEngine.Object GameUI_op_Implicit_arg0 = default(UnityEngine.Object);
			// Evaluates to false because the operand is null.
			_ = (bool)GameUI_op_Implicit_arg0;
			// Supplying GameUI here instead of UnityEngine.Object would reference a different
			// closed generic type, not the one the other conversion stubs share.
			StaticFunctionInvoker<UnityEngine.Object, bool> GameUI_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			GameUI_op_Implicit_invoker.Invoke(null, GameUI_op_Implicit_arg0);
			GameUI_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// GameUI-named equality stub, referencing the base Object operator.
		/// </summary>
		[Preserve]
		public static void GameUI_op_Equality() {
			UnityEngine.Object GameUI_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object GameUI_op_Equality_arg1 = default(UnityEngine.Object);
			// null == null gives true, and the value is discarded.
			_ = GameUI_op_Equality_arg0 == GameUI_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> GameUI_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Three-argument call: the leading null, then both operands.
			GameUI_op_Equality_invoker.Invoke(null, GameUI_op_Equality_arg0, GameUI_op_Equality_arg1);
			GameUI_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// GameUI-named inequality stub. It builds the same invoker type as the GameUI equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void GameUI_op_Inequality() {
			UnityEngine.Object GameUI_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object GameUI_op_Inequality_arg1 = default(UnityEngine.Object);
			// Gives false here. Comparing a live Object with a different live Object would give
			// true.
			_ = GameUI_op_Inequality_arg0 != GameUI_op_Inequality_arg1;
			// Same instantiation as the GameUI equality invoker, so this references nothing new at
			// the type level.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> GameUI_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			GameUI_op_Inequality_invoker.Invoke(null, GameUI_op_Inequality_arg0, GameUI_op_Inequality_arg1);
			GameUI_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// HoverDescriptionScript-named bool-conversion stub. The method returns void, so the
		/// converted value never leaves it.
		/// </summary>
		[Preserve]
		public static void HoverDescriptionScript_op_Implicit() {
			UnityEngine.Object HoverDescriptionScript_op_Implicit_arg0 = default(UnityEngine.Object);
			// null converts to false.
			_ = (bool)HoverDescriptionScript_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> HoverDescriptionScript_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null operand to the one-operand Invoke overload.
			HoverDescriptionScript_op_Implicit_invoker.Invoke(null, HoverDescriptionScript_op_Implicit_arg0);
			HoverDescriptionScript_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// HoverDescriptionScript-named equality stub, built from the same steps as the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void HoverDescriptionScript_op_Equality() {
			UnityEngine.Object HoverDescriptionScript_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object HoverDescriptionScript_op_Equality_arg1 = default(UnityEngine.Object);
			// The discard keeps the comparison a legal statement. Its value, true here, is
			// dropped.
			_ = HoverDescriptionScript_op_Equality_arg0 == HoverDescriptionScript_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> HoverDescriptionScript_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed Invoke with both null operands.
			HoverDescriptionScript_op_Equality_invoker.Invoke(null, HoverDescriptionScript_op_Equality_arg0, HoverDescriptionScript_op_Equality_arg1);
			HoverDescriptionScript_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// HoverDescriptionScript-named inequality stub.
		/// </summary>
		[Preserve]
		public static void HoverDescriptionScript_op_Inequality() {
			UnityEngine.Object HoverDescriptionScript_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object HoverDescriptionScript_op_Inequality_arg1 = default(UnityEngine.Object);
			// Both operands are null, so the result is false.
			_ = HoverDescriptionScript_op_Inequality_arg0 != HoverDescriptionScript_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> HoverDescriptionScript_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			HoverDescriptionScript_op_Inequality_invoker.Invoke(null, HoverDescriptionScript_op_Inequality_arg0, HoverDescriptionScript_op_Inequality_arg1);
			HoverDescriptionScript_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// MenuController-named bool-conversion stub. Only the method name ties it to
		/// MenuController, because the body uses UnityEngine.Object alone.
		/// </summary>
		[Preserve]
		public static void MenuController_op_Implicit() {
			UnityEngine.Object MenuController_op_Implicit_arg0 = default(UnityEngine.Object);
			// Gives false for the null operand, as it would for a destroyed one.
			_ = (bool)MenuController_op_Implicit_arg0;
			// The constructor receives null, as it does for every invoker in this file.
			StaticFunctionInvoker<UnityEngine.Object, bool> MenuController_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			MenuController_op_Implicit_invoker.Invoke(null, MenuController_op_Implicit_arg0);
			MenuController_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// MenuController-named equality stub.
		/// </summary>
		[Preserve]
		public static void MenuController_op_Equality() {
			UnityEngine.Object MenuController_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object MenuController_op_Equality_arg1 = default(UnityEngine.Object);
			// Evaluates to true with both operands null.
			_ = MenuController_op_Equality_arg0 == MenuController_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MenuController_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			MenuController_op_Equality_invoker.Invoke(null, MenuController_op_Equality_arg0, MenuController_op_Equality_arg1);
			MenuController_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// MenuController-named inequality stub.
		/// </summary>
		[Preserve]
		public static void MenuController_op_Inequality() {
			UnityEngine.Object MenuController_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object MenuController_op_Inequality_arg1 = default(UnityEngine.Object);
			// Evaluates to false with both operands null.
			_ = MenuController_op_Inequality_arg0 != MenuController_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MenuController_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			MenuController_op_Inequality_invoker.Invoke(null, MenuController_op_Inequality_arg0, MenuController_op_Inequality_arg1);
			MenuController_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayButtonBehaviour-named bool-conversion stub. Like every stub here it is static and
		/// takes no parameters, so it can be called without an instance or arguments.
		/// </summary>
		[Preserve]
		public static void PlayButtonBehaviour_op_Implicit() {
			UnityEngine.Object PlayButtonBehaviour_op_Implicit_arg0 = default(UnityEngine.Object);
			// Converting null gives false.
			_ = (bool)PlayButtonBehaviour_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> PlayButtonBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			PlayButtonBehaviour_op_Implicit_invoker.Invoke(null, PlayButtonBehaviour_op_Implicit_arg0);
			PlayButtonBehaviour_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayButtonBehaviour-named equality stub.
		/// </summary>
		[Preserve]
		public static void PlayButtonBehaviour_op_Equality() {
			UnityEngine.Object PlayButtonBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object PlayButtonBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// Two nulls compare as true.
			_ = PlayButtonBehaviour_op_Equality_arg0 == PlayButtonBehaviour_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlayButtonBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			PlayButtonBehaviour_op_Equality_invoker.Invoke(null, PlayButtonBehaviour_op_Equality_arg0, PlayButtonBehaviour_op_Equality_arg1);
			PlayButtonBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayButtonBehaviour-named inequality stub.
		/// </summary>
		[Preserve]
		public static void PlayButtonBehaviour_op_Inequality() {
			UnityEngine.Object PlayButtonBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object PlayButtonBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// Two nulls compare as false under !=.
			_ = PlayButtonBehaviour_op_Inequality_arg0 != PlayButtonBehaviour_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlayButtonBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			PlayButtonBehaviour_op_Inequality_invoker.Invoke(null, PlayButtonBehaviour_op_Inequality_arg0, PlayButtonBehaviour_op_Inequality_arg1);
			PlayButtonBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollerBehavior-named bool-conversion stub. It follows the same steps as the others:
		/// null local, discarded cast, invoker construction, then two Invoke calls.
		/// </summary>
		[Preserve]
		public static void ScrollerBehavior_op_Implicit() {
			UnityEngine.Object ScrollerBehavior_op_Implicit_arg0 = default(UnityEngine.Object);
			// Gives false because the operand is null.
			_ = (bool)ScrollerBehavior_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ScrollerBehavior_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ScrollerBehavior_op_Implicit_invoker.Invoke(null, ScrollerBehavior_op_Implicit_arg0);
			ScrollerBehavior_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollerBehavior-named equality stub.
		/// </summary>
		[Preserve]
		public static void ScrollerBehavior_op_Equality() {
			UnityEngine.Object ScrollerBehavior_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ScrollerBehavior_op_Equality_arg1 = default(UnityEngine.Object);
			// Evaluates to true, and the value is discarded.
			_ = ScrollerBehavior_op_Equality_arg0 == ScrollerBehavior_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ScrollerBehavior_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ScrollerBehavior_op_Equality_invoker.Invoke(null, ScrollerBehavior_op_Equality_arg0, ScrollerBehavior_op_Equality_arg1);
			ScrollerBehavior_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollerBehavior-named inequality stub.
		/// </summary>
		[Preserve]
		public static void ScrollerBehavior_op_Inequality() {
			UnityEngine.Object ScrollerBehavior_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ScrollerBehavior_op_Inequality_arg1 = default(UnityEngine.Object);
			// Evaluates to false, and the value is discarded.
			_ = ScrollerBehavior_op_Inequality_arg0 != ScrollerBehavior_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ScrollerBehavior_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ScrollerBehavior_op_Inequality_invoker.Invoke(null, ScrollerBehavior_op_Inequality_arg0, ScrollerBehavior_op_Inequality_arg1);
			ScrollerBehavior_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollingTexture-named bool-conversion stub. Its local names carry the type and operator
		/// names but have no effect on behaviour.
		/// </summary>
		[Preserve]
		public static void ScrollingTexture_op_Implicit() {
			UnityEngine.Object ScrollingTexture_op_Implicit_arg0 = default(UnityEngine.Object);
			// A null reference converts to false.
			_ = (bool)ScrollingTexture_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ScrollingTexture_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ScrollingTexture_op_Implicit_invoker.Invoke(null, ScrollingTexture_op_Implicit_arg0);
			ScrollingTexture_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollingTexture-named equality stub.
		/// </summary>
		[Preserve]
		public static void ScrollingTexture_op_Equality() {
			UnityEngine.Object ScrollingTexture_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ScrollingTexture_op_Equality_arg1 = default(UnityEngine.Object);
			// Unity's equality treats two nulls as equal, giving true.
			_ = ScrollingTexture_op_Equality_arg0 == ScrollingTexture_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ScrollingTexture_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ScrollingTexture_op_Equality_invoker.Invoke(null, ScrollingTexture_op_Equality_arg0, ScrollingTexture_op_Equality_arg1);
			ScrollingTexture_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollingTexture-named inequality stub.
		/// </summary>
		[Preserve]
		public static void ScrollingTexture_op_Inequality() {
			UnityEngine.Object ScrollingTexture_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ScrollingTexture_op_Inequality_arg1 = default(UnityEngine.Object);
			// Gives false with two null operands.
			_ = ScrollingTexture_op_Inequality_arg0 != ScrollingTexture_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ScrollingTexture_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ScrollingTexture_op_Inequality_invoker.Invoke(null, ScrollingTexture_op_Inequality_arg0, ScrollingTexture_op_Inequality_arg1);
			ScrollingTexture_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// JoypackBehaviourScript-named bool-conversion stub, referencing the same one-parameter
		/// invoker type as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void JoypackBehaviourScript_op_Implicit() {
			UnityEngine.Object JoypackBehaviourScript_op_Implicit_arg0 = default(UnityEngine.Object);
			// Evaluates to false for the null operand.
			_ = (bool)JoypackBehaviourScript_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> JoypackBehaviourScript_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			JoypackBehaviourScript_op_Implicit_invoker.Invoke(null, JoypackBehaviourScript_op_Implicit_arg0);
			JoypackBehaviourScript_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// JoypackBehaviourScript-named equality stub.
		/// </summary>
		[Preserve]
		public static void JoypackBehaviourScript_op_Equality() {
			UnityEngine.Object JoypackBehaviourScript_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object JoypackBehaviourScript_op_Equality_arg1 = default(UnityEngine.Object);
			// Gives true, because both operands are null.
			_ = JoypackBehaviourScript_op_Equality_arg0 == JoypackBehaviourScript_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> JoypackBehaviourScript_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			JoypackBehaviourScript_op_Equality_invoker.Invoke(null, JoypackBehaviourScript_op_Equality_arg0, JoypackBehaviourScript_op_Equality_arg1);
			JoypackBehaviourScript_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// JoypackBehaviourScript-named inequality stub.
		/// </summary>
		[Preserve]
		public static void JoypackBehaviourScript_op_Inequality() {
			UnityEngine.Object JoypackBehaviourScript_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object JoypackBehaviourScript_op_Inequality_arg1 = default(UnityEngine.Object);
			// Gives false, because both operands are null.
			_ = JoypackBehaviourScript_op_Inequality_arg0 != JoypackBehaviourScript_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> JoypackBehaviourScript_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			JoypackBehaviourScript_op_Inequality_invoker.Invoke(null, JoypackBehaviourScript_op_Inequality_arg0, JoypackBehaviourScript_op_Inequality_arg1);
			JoypackBehaviourScript_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// HumanPlayerBehaviour-named bool-conversion stub. The cast has no observable effect
		/// beyond referencing Object's conversion operator.
		/// </summary>
		[Preserve]
		public static void HumanPlayerBehaviour_op_Implicit() {
			UnityEngine.Object HumanPlayerBehaviour_op_Implicit_arg0 = default(UnityEngine.Object);
			// Evaluates to false here. A live, undestroyed Object would give true.
			_ = (bool)HumanPlayerBehaviour_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> HumanPlayerBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			HumanPlayerBehaviour_op_Implicit_invoker.Invoke(null, HumanPlayerBehaviour_op_Implicit_arg0);
			HumanPlayerBehaviour_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// HumanPlayerBehaviour-named equality stub.
		/// </summary>
		[Preserve]
		public static void HumanPlayerBehaviour_op_Equality() {
			UnityEngine.Object HumanPlayerBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object HumanPlayerBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// Gives true for null == null.
			_ = HumanPlayerBehaviour_op_Equality_arg0 == HumanPlayerBehaviour_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> HumanPlayerBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			HumanPlayerBehaviour_op_Equality_invoker.Invoke(null, HumanPlayerBehaviour_op_Equality_arg0, HumanPlayerBehaviour_op_Equality_arg1);
			HumanPlayerBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// HumanPlayerBehaviour-named inequality stub.
		/// </summary>
		[Preserve]
		public static void HumanPlayerBehaviour_op_Inequality() {
			UnityEngine.Object HumanPlayerBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object HumanPlayerBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// Gives false for null != null.
			_ = HumanPlayerBehaviour_op_Inequality_arg0 != HumanPlayerBehaviour_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> HumanPlayerBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			HumanPlayerBehaviour_op_Inequality_invoker.Invoke(null, HumanPlayerBehaviour_op_Inequality_arg0, HumanPlayerBehaviour_op_Inequality_arg1);
			HumanPlayerBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// IteratorBehaviour-named bool-conversion stub, static and stateless like the rest.
		/// </summary>
		[Preserve]
		public static void IteratorBehaviour_op_Implicit() {
			UnityEngine.Object IteratorBehaviour_op_Implicit_arg0 = default(UnityEngine.Object);
			// The null operand converts to false.
			_ = (bool)IteratorBehaviour_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> IteratorBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			IteratorBehaviour_op_Implicit_invoker.Invoke(null, IteratorBehaviour_op_Implicit_arg0);
			IteratorBehaviour_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// IteratorBehaviour-named equality stub.
		/// </summary>
		[Preserve]
		public static void IteratorBehaviour_op_Equality() {
			UnityEngine.Object IteratorBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object IteratorBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// The result, true, is discarded.
			_ = IteratorBehaviour_op_Equality_arg0 == IteratorBehaviour_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> IteratorBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			IteratorBehaviour_op_Equality_invoker.Invoke(null, IteratorBehaviour_op_Equality_arg0, IteratorBehaviour_op_Equality_arg1);
			IteratorBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// IteratorBehaviour-named inequality stub.
		/// </summary>
		[Preserve]
		public static void IteratorBehaviour_op_Inequality() {
			UnityEngine.Object IteratorBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object IteratorBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// The result, false, is discarded.
			_ = IteratorBehaviour_op_Inequality_arg0 != IteratorBehaviour_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> IteratorBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			IteratorBehaviour_op_Inequality_invoker.Invoke(null, IteratorBehaviour_op_Inequality_arg0, IteratorBehaviour_op_Inequality_arg1);
			IteratorBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// ObserverAI-named bool-conversion stub, kept by [Preserve] along with the operator and
		/// invoker it references.
		/// </summary>
		[Preserve]
		public static void ObserverAI_op_Implicit() {
			UnityEngine.Object ObserverAI_op_Implicit_arg0 = default(UnityEngine.Object);
			// Evaluates to false because the operand is null.
			_ = (bool)ObserverAI_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ObserverAI_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ObserverAI_op_Implicit_invoker.Invoke(null, ObserverAI_op_Implicit_arg0);
			ObserverAI_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// ObserverAI-named equality stub.
		/// </summary>
		[Preserve]
		public static void ObserverAI_op_Equality() {
			UnityEngine.Object ObserverAI_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ObserverAI_op_Equality_arg1 = default(UnityEngine.Object);
			// Two null operands give true.
			_ = ObserverAI_op_Equality_arg0 == ObserverAI_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ObserverAI_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ObserverAI_op_Equality_invoker.Invoke(null, ObserverAI_op_Equality_arg0, ObserverAI_op_Equality_arg1);
			ObserverAI_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// ObserverAI-named inequality stub.
		/// </summary>
		[Preserve]
		public static void ObserverAI_op_Inequality() {
			UnityEngine.Object ObserverAI_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ObserverAI_op_Inequality_arg1 = default(UnityEngine.Object);
			// Two null operands give false.
			_ = ObserverAI_op_Inequality_arg0 != ObserverAI_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ObserverAI_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ObserverAI_op_Inequality_invoker.Invoke(null, ObserverAI_op_Inequality_arg0, ObserverAI_op_Inequality_arg1);
			ObserverAI_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// ObserverBehaviour-named bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void ObserverBehaviour_op_Implicit() {
			UnityEngine.Object ObserverBehaviour_op_Implicit_arg0 = default(UnityEngine.Object);
			// Converting null gives false.
			_ = (bool)ObserverBehaviour_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ObserverBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ObserverBehaviour_op_Implicit_invoker.Invoke(null, ObserverBehaviour_op_Implicit_arg0);
			ObserverBehaviour_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// ObserverBehaviour-named equality stub. Its operands are typed as the base class, so the
		/// Object operator is selected.
		/// </summary>
		[Preserve]
		public static void ObserverBehaviour_op_Equality() {
			UnityEngine.Object ObserverBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ObserverBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// Evaluates to true with null on both sides.
			_ = ObserverBehaviour_op_Equality_arg0 == ObserverBehaviour_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ObserverBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ObserverBehaviour_op_Equality_invoker.Invoke(null, ObserverBehaviour_op_Equality_arg0, ObserverBehaviour_op_Equality_arg1);
			ObserverBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// ObserverBehaviour-named inequality stub.
		/// </summary>
		[Preserve]
		public static void ObserverBehaviour_op_Inequality() {
			UnityEngine.Object ObserverBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object ObserverBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// Evaluates to false with null on both sides.
			_ = ObserverBehaviour_op_Inequality_arg0 != ObserverBehaviour_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ObserverBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ObserverBehaviour_op_Inequality_invoker.Invoke(null, ObserverBehaviour_op_Inequality_arg0, ObserverBehaviour_op_Inequality_arg1);
			ObserverBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// OmnicientBehaviour-named bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void OmnicientBehaviour_op_Implicit() {
			UnityEngine.Object OmnicientBehaviour_op_Implicit_arg0 = default(UnityEngine.Object);
			// The operand is null, so the conversion yields false.
			_ = (bool)OmnicientBehaviour_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> OmnicientBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			OmnicientBehaviour_op_Implicit_invoker.Invoke(null, OmnicientBehaviour_op_Implicit_arg0);
			OmnicientBehaviour_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// OmnicientBehaviour-named equality stub.
		/// </summary>
		[Preserve]
		public static void OmnicientBehaviour_op_Equality() {
			UnityEngine.Object OmnicientBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object OmnicientBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// Gives true, and nothing reads it.
			_ = OmnicientBehaviour_op_Equality_arg0 == OmnicientBehaviour_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> OmnicientBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			OmnicientBehaviour_op_Equality_invoker.Invoke(null, OmnicientBehaviour_op_Equality_arg0, OmnicientBehaviour_op_Equality_arg1);
			OmnicientBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// OmnicientBehaviour-named inequality stub.
		/// </summary>
		[Preserve]
		public static void OmnicientBehaviour_op_Inequality() {
			UnityEngine.Object OmnicientBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object OmnicientBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// Gives false, and nothing reads it.
			_ = OmnicientBehaviour_op_Inequality_arg0 != OmnicientBehaviour_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> OmnicientBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			OmnicientBehaviour_op_Inequality_invoker.Invoke(null, OmnicientBehaviour_op_Inequality_arg0, OmnicientBehaviour_op_Inequality_arg1);
			OmnicientBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerBehaviour-named bool-conversion stub, distinct from the PlayerScript stubs only by
		/// name, because both bodies use UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void PlayerBehaviour_op_Implicit() {
			UnityEngine.Object PlayerBehaviour_op_Implicit_arg0 = default(UnityEngine.Object);
			// Gives false for the null operand.
			_ = (bool)PlayerBehaviour_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> PlayerBehaviour_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			PlayerBehaviour_op_Implicit_invoker.Invoke(null, PlayerBehaviour_op_Implicit_arg0);
			PlayerBehaviour_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerBehaviour-named equality stub.
		/// </summary>
		[Preserve]
		public static void PlayerBehaviour_op_Equality() {
			UnityEngine.Object PlayerBehaviour_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object PlayerBehaviour_op_Equality_arg1 = default(UnityEngine.Object);
			// null == null evaluates to true.
			_ = PlayerBehaviour_op_Equality_arg0 == PlayerBehaviour_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlayerBehaviour_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			PlayerBehaviour_op_Equality_invoker.Invoke(null, PlayerBehaviour_op_Equality_arg0, PlayerBehaviour_op_Equality_arg1);
			PlayerBehaviour_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerBehaviour-named inequality stub.
		/// </summary>
		[Preserve]
		public static void PlayerBehaviour_op_Inequality() {
			UnityEngine.Object PlayerBehaviour_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object PlayerBehaviour_op_Inequality_arg1 = default(UnityEngine.Object);
			// null != null evaluates to false.
			_ = PlayerBehaviour_op_Inequality_arg0 != PlayerBehaviour_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlayerBehaviour_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			PlayerBehaviour_op_Inequality_invoker.Invoke(null, PlayerBehaviour_op_Inequality_arg0, PlayerBehaviour_op_Inequality_arg1);
			PlayerBehaviour_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// SensorsScript-named bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void SensorsScript_op_Implicit() {
			UnityEngine.Object SensorsScript_op_Implicit_arg0 = default(UnityEngine.Object);
			// Evaluates to false, because a null Object does not exist.
			_ = (bool)SensorsScript_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> SensorsScript_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			SensorsScript_op_Implicit_invoker.Invoke(null, SensorsScript_op_Implicit_arg0);
			SensorsScript_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// SensorsScript-named equality stub.
		/// </summary>
		[Preserve]
		public static void SensorsScript_op_Equality() {
			UnityEngine.Object SensorsScript_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object SensorsScript_op_Equality_arg1 = default(UnityEngine.Object);
			// True for the two null operands.
			_ = SensorsScript_op_Equality_arg0 == SensorsScript_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SensorsScript_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			SensorsScript_op_Equality_invoker.Invoke(null, SensorsScript_op_Equality_arg0, SensorsScript_op_Equality_arg1);
			SensorsScript_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// SensorsScript-named inequality stub.
		/// </summary>
		[Preserve]
		public static void SensorsScript_op_Inequality() {
			UnityEngine.Object SensorsScript_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object SensorsScript_op_Inequality_arg1 = default(UnityEngine.Object);
			// False for the two null operands.
			_ = SensorsScript_op_Inequality_arg0 != SensorsScript_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SensorsScript_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			SensorsScript_op_Inequality_invoker.Invoke(null, SensorsScript_op_Inequality_arg0, SensorsScript_op_Inequality_arg1);
			SensorsScript_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// LevelSpawner-named bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void LevelSpawner_op_Implicit() {
			UnityEngine.Object LevelSpawner_op_Implicit_arg0 = default(UnityEngine.Object);
			// The conversion of the null local gives false.
			_ = (bool)LevelSpawner_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> LevelSpawner_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			LevelSpawner_op_Implicit_invoker.Invoke(null, LevelSpawner_op_Implicit_arg0);
			LevelSpawner_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// LevelSpawner-named equality stub.
		/// </summary>
		[Preserve]
		public static void LevelSpawner_op_Equality() {
			UnityEngine.Object LevelSpawner_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object LevelSpawner_op_Equality_arg1 = default(UnityEngine.Object);
			// Evaluates to true and is discarded.
			_ = LevelSpawner_op_Equality_arg0 == LevelSpawner_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> LevelSpawner_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			LevelSpawner_op_Equality_invoker.Invoke(null, LevelSpawner_op_Equality_arg0, LevelSpawner_op_Equality_arg1);
			LevelSpawner_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// LevelSpawner-named inequality stub.
		/// </summary>
		[Preserve]
		public static void LevelSpawner_op_Inequality() {
			UnityEngine.Object LevelSpawner_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object LevelSpawner_op_Inequality_arg1 = default(UnityEngine.Object);
			// Evaluates to false and is discarded.
			_ = LevelSpawner_op_Inequality_arg0 != LevelSpawner_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> LevelSpawner_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			LevelSpawner_op_Inequality_invoker.Invoke(null, LevelSpawner_op_Inequality_arg0, LevelSpawner_op_Inequality_arg1);
			LevelSpawner_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// TileSpawner-named bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void TileSpawner_op_Implicit() {
			UnityEngine.Object TileSpawner_op_Implicit_arg0 = default(UnityEngine.Object);
			// Gives false, because the operand is null.
			_ = (bool)TileSpawner_op_Implicit_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> TileSpawner_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			TileSpawner_op_Implicit_invoker.Invoke(null, TileSpawner_op_Implicit_arg0);
			TileSpawner_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// TileSpawner-named equality stub.
		/// </summary>
		[Preserve]
		public static void TileSpawner_op_Equality() {
			UnityEngine.Object TileSpawner_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object TileSpawner_op_Equality_arg1 = default(UnityEngine.Object);
			// With both operands null, this gives true.
			_ = TileSpawner_op_Equality_arg0 == TileSpawner_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TileSpawner_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			TileSpawner_op_Equality_invoker.Invoke(null, TileSpawner_op_Equality_arg0, TileSpawner_op_Equality_arg1);
			TileSpawner_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// TileSpawner-named inequality stub.
		/// </summary>
		[Preserve]
		public static void TileSpawner_op_Inequality() {
			UnityEngine.Object TileSpawner_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object TileSpawner_op_Inequality_arg1 = default(UnityEngine.Object);
			// With both operands null, this gives false.
			_ = TileSpawner_op_Inequality_arg0 != TileSpawner_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TileSpawner_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			TileSpawner_op_Inequality_invoker.Invoke(null, TileSpawner_op_Inequality_arg0, TileSpawner_op_Inequality_arg1);
			TileSpawner_op_Inequality_invoker.Invoke(null);
		}
		/// <summary>
		/// GraphPanelScript-named bool-conversion stub, the last conversion stub in the class. Its
		/// steps match every earlier one.
		/// </summary>
		[Preserve]
		public static void GraphPanelScript_op_Implicit() {
			UnityEngine.Object GraphPanelScript_op_Implicit_arg0 = default(UnityEngine.Object);
			// null converts to false, and the cast exists only for the operator reference.
			_ = (bool)GraphPanelScript_op_Implicit_arg0;
			// Two type arguments, Object in and bool out, as in every conversion stub here.
			StaticFunctionInvoker<UnityEngine.Object, bool> GraphPanelScript_op_Implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			GraphPanelScript_op_Implicit_invoker.Invoke(null, GraphPanelScript_op_Implicit_arg0);
			GraphPanelScript_op_Implicit_invoker.Invoke(null);
		}
		/// <summary>
		/// GraphPanelScript-named equality stub.
		/// </summary>
		[Preserve]
		public static void GraphPanelScript_op_Equality() {
			UnityEngine.Object GraphPanelScript_op_Equality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object GraphPanelScript_op_Equality_arg1 = default(UnityEngine.Object);
			// Evaluates to true for the two null operands.
			_ = GraphPanelScript_op_Equality_arg0 == GraphPanelScript_op_Equality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> GraphPanelScript_op_Equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the three-argument Invoke with the leading null followed by the two operands.
			GraphPanelScript_op_Equality_invoker.Invoke(null, GraphPanelScript_op_Equality_arg0, GraphPanelScript_op_Equality_arg1);
			GraphPanelScript_op_Equality_invoker.Invoke(null);
		}
		/// <summary>
		/// GraphPanelScript-named inequality stub, the final method of this partial class. Like the
		/// others, it returns nothing and touches no fields.
		/// </summary>
		[Preserve]
		public static void GraphPanelScript_op_Inequality() {
			UnityEngine.Object GraphPanelScript_op_Inequality_arg0 = default(UnityEngine.Object);
			UnityEngine.Object GraphPanelScript_op_Inequality_arg1 = default(UnityEngine.Object);
			// Evaluates to false for the two null operands.
			_ = GraphPanelScript_op_Inequality_arg0 != GraphPanelScript_op_Inequality_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> GraphPanelScript_op_Inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands reach Invoke in comparison order after the leading null.
			GraphPanelScript_op_Inequality_invoker.Invoke(null, GraphPanelScript_op_Inequality_arg0, GraphPanelScript_op_Inequality_arg1);
			// References the operand-free overload too, matching every other stub's pair of Invoke
			// calls.
			GraphPanelScript_op_Inequality_invoker.Invoke(null);
		}
	}
}
