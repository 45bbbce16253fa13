/*
 * Declares parameterless static methods on AotStubs, each marked Preserve, whose bodies use
 * UnityEngine.Object's equality, inequality and bool conversion operators and build
 * StaticFunctionInvoker instances closed over matching type arguments. Each method name pairs a
 * type with op_Implicit, op_Equality or op_Inequality, but every body declares its operands as
 * UnityEngine.Object. As a result, all methods with the same suffix reference the same operator
 * and the same closed invoker type. No method reads or writes shared state, no call order is
 * required, and every local exists only to be referenced.
 */
using System;
using UnityEngine;

// This file is just to force AOT compilation platforms to generate AOT code, it is never actually run.


#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0168 // Variable declared but never used
#pragma warning disable CS0252 // Possible unintended reference comparison
#pragma warning disable CS0162 // Unreachable code detected

namespace Unity.VisualScripting.Generated.Aot
{
    #region InvokerAOTThunk
    
    #pragma warning disable 219 //local var assigned but never used
    #pragma warning disable 168 //local variable declared but not used
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method even though
        /// nothing in the document calls it. Without the attribute the stripper could remove the
        /// method, and with it the only references to this operator and to this invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            // The operands are typed as UnityEngine.Object rather than StyleSheet, so the
            // comparison binds to the operator declared on UnityEngine.Object, which StyleSheet
            // inherits.
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // With both operands null, UnityEngine.Object's != yields false, because its equality
            // treats two null references as equal. ret2 is never read; the assignment exists so
            // that the operator call is referenced.
            System.Boolean ret2 = value0 != value1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters and a Boolean result. The constructor receives null, so this instance
            // carries nothing beyond its closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes a leading null followed by the two operands, in the same order as the
            // invoker's two parameter type arguments.
            invoker.Invoke(null, value0, value1);
            // The second call passes only the leading null, so a second Invoke call shape is
            // referenced for the same closed invoker type.
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// Starts the ThemeStyleSheet trio. Each type from here on gets op_Implicit, op_Equality
        /// and op_Inequality stubs, and within each suffix only the method name changes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The explicit cast to Boolean resolves to UnityEngine.Object's implicit bool
            // conversion, which reports whether the object exists. For the null value0 it yields
            // false.
            System.Boolean ret1 = ((System.Boolean)value0);
            // The conversion has one input, so the invoker is closed over UnityEngine.Object and
            // Boolean only. This is the same closed type that every op_Implicit stub builds.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single operand follows the leading null, matching the one parameter type
            // argument.
            invoker.Invoke(null, value0);
            // This call mirrors the target-only Invoke call in the equality stubs, now for the
            // one-parameter invoker.
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The equality stub for ThemeStyleSheet. Because the operator lives on UnityEngine.Object,
        /// it references exactly what the other op_Equality stubs reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two null operands compare equal under UnityEngine.Object's ==, so ret2 would be true
            // here.
            System.Boolean ret2 = value0 == value1;
            // This is the same three-type-argument invoker as the inequality stubs. The operator's
            // name does not affect the generic arguments.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The inequality stub for ThemeStyleSheet. Its body matches the StyleSheet inequality stub
        /// line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // != is the negation of UnityEngine.Object's ==, so for two nulls this evaluates to
            // false.
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The PanelTextSettings trio follows the same layout, with the bool conversion first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The null operand converts to false, the same result as every other op_Implicit stub
            // here.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// PanelTextSettings equality: both operands are UnityEngine.Object, so PanelTextSettings
        /// never appears in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // For two nulls the result is true, mirroring the ThemeStyleSheet equality stub.
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// PanelTextSettings inequality closes its trio. Adding a type means adding all three stubs
        /// in this shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The VisualTreeAsset trio begins. Only the method names distinguish it from the
        /// UIElements trios above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The conversion binds to UnityEngine.Object's operator bool, and the null input
            // yields false.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VisualTreeAsset equality reuses the two-operand invoker shape shared by all equality and
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two nulls compare equal, so ret2 is true.
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VisualTreeAsset inequality, identical in body to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two nulls give false here.
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The VectorImage trio, the last of the UIElements types named in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The cast is not a reference check. It goes through UnityEngine.Object's conversion,
            // which yields false for null.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VectorImage equality, with the operands again declared as the base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two nulls compare equal, so ret2 is true.
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VectorImage inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two nulls give false.
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The WheelCollider trio. Although the name points to a physics component, the body still
        /// works only with UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_WheelCollider_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The null operand yields false through the base type's bool conversion.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// WheelCollider equality references the same == operator as every other op_Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // For two nulls the result is true.
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// WheelCollider inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // For two nulls the result is false.
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The VideoClip trio, the first of two types under the Video namespace.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The conversion of the null operand yields false.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VideoClip equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two nulls compare equal, so ret2 is true.
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VideoClip inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // For two nulls this evaluates to false.
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The VideoPlayer trio, with the same three stubs and the same invoker types as VideoClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The null operand converts to false.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VideoPlayer equality, built from the same == and the same three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// VideoPlayer inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The WindZone trio, the last engine type named before the project's own types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The null operand converts to false through UnityEngine.Object.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// WindZone equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// WindZone inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The GameController trio. The stub names GameController but references only
        /// UnityEngine.Object, so the body depends on none of GameController's own members.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GameController_op_Implicit() {
            UnityEngine.Object value0 = null;
            // As with the engine types, the cast binds to UnityEngine.Object's conversion and
            // yields false for null.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// GameController equality; operands and invoker are identical to the engine-type stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GameController_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two nulls compare equal, so ret2 is true.
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// GameController inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GameController_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The GameHandler trio, following the same per-type pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GameHandler_op_Implicit() {
            UnityEngine.Object value0 = null;
            // The null operand converts to false.
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// GameHandler equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GameHandler_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// GameHandler inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GameHandler_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The PlayersHandler trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void PlayersHandler_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// PlayersHandler equality, with both operands declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void PlayersHandler_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// PlayersHandler inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void PlayersHandler_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The ScoreHandler trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void ScoreHandler_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// ScoreHandler equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void ScoreHandler_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// ScoreHandler inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void ScoreHandler_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The BadCoinScript trio; only the method name refers to BadCoinScript.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void BadCoinScript_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// BadCoinScript equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void BadCoinScript_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// BadCoinScript inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void BadCoinScript_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The FinishLineScript trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void FinishLineScript_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// FinishLineScript equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void FinishLineScript_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// FinishLineScript inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void FinishLineScript_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The GoodCoinScript trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GoodCoinScript_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// GoodCoinScript equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GoodCoinScript_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// GoodCoinScript inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void GoodCoinScript_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The CapsulePlacer trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void CapsulePlacer_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// CapsulePlacer equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void CapsulePlacer_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// CapsulePlacer inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void CapsulePlacer_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The MissileAlertScript trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileAlertScript_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// MissileAlertScript equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileAlertScript_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// MissileAlertScript inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileAlertScript_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The MissileScript trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileScript_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// MissileScript equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileScript_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// MissileScript inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileScript_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// The MissileSpawnerScript trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileSpawnerScript_op_Implicit() {
            UnityEngine.Object value0 = null;
            System.Boolean ret1 = ((System.Boolean)value0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// MissileSpawnerScript equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileSpawnerScript_op_Equality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 == value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// MissileSpawnerScript inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void MissileSpawnerScript_op_Inequality() {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            System.Boolean ret2 = value0 != value1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
                        
        /// <summary>
        /// ObstaclePatternBehaviour has only its op_Implicit stub in this class; no equality or
        /// inequality stub for it follows.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
                        public static void ObstaclePatternBehaviour_op_Implicit() {
            UnityEngine.Object value0 = null;
            // Like every op_Implicit stub, the cast goes through UnityEngine.Object's bool
            // conversion, so the null operand yields false.
            System.Boolean ret1 = ((System.Boolean)value0);
            // Closes StaticFunctionInvoker over UnityEngine.Object and Boolean, the same type the
            // other conversion stubs build.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand follows the leading null, in the one-parameter order.
            invoker.Invoke(null, value0);
            // The target-only call completes the pair of Invoke shapes referenced by each stub.
            invoker.Invoke(null);
        }
    }
    #pragma warning restore 219
    #pragma warning restore 168
    #endregion
}

#pragma warning restore CS0219
#pragma warning restore CS0168
#pragma warning restore CS0252
#pragma warning restore CS0162
