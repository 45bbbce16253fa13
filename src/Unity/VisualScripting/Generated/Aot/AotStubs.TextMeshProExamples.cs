/*
 * Every method references, with concrete types, the comparison operators and the bool conversion
 * declared on UnityEngine.Object, each time starting from one of the TextMeshPro example component
 * types, together with a matching StaticFunctionInvoker instantiation, and [Preserve] keeps each
 * method from being removed by Unity's code stripping. Each body follows the same path: it stores
 * typed default values in object variables, casts them back to UnityEngine.Object with as, applies
 * ==, != or a bool cast, then builds an invoker from null and calls two Invoke overloads on it. No
 * method takes parameters, returns a value or reads or writes shared state, so the methods need no
 * call order and are independent of one another.
 */
using System;
using System.Dynamic;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Some methods to guide AOT code generation.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Compares a SkewTextExample-typed default with a plain UnityEngine.Object default through
		/// the base class's == operator. Both types are classes, so both defaults are null, and the
		/// operator sees two nulls and yields true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality() {
			// Putting default(SkewTextExample) in an object variable drops its derived static
			// type, so the as-cast below becomes a runtime type test rather than a compile-time
			// upcast.
			object sourceArg0 = default(TMPro.Examples.SkewTextExample);
			object sourceArg1 = default(UnityEngine.Object);
		
			// as gives null instead of throwing when the value is null or not a
			// UnityEngine.Object. Here the input is null, so the result is null with static type
			// UnityEngine.Object.
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			// Both operands are statically UnityEngine.Object, so overload resolution picks
			// UnityEngine.Object's == and not reference equality on object. With two nulls this
			// gives true.
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			// The three type arguments follow the operator's signature: two UnityEngine.Object
			// operands and a bool result. The constructor gets null where it would otherwise get
			// the member to wrap.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target. A static operator has no instance, so null is
			// passed, followed by the two operands in the same order as in the == expression
			// above.
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			// This call uses the overload that takes only the target, so both Invoke signatures of
			// this instantiation appear in the body.
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Mirrors the equality stub with != in place of ==. For two null operands,
		/// UnityEngine.Object's != gives false, the negation of the true that == gives, and both
		/// stubs share one invoker instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.SkewTextExample);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			// The base-class != overload is chosen because both operands are typed
			// UnityEngine.Object after the casts. null != null gives false here.
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			// Same three-argument instantiation as in the equality stub, since != has the same
			// operand and result types as ==.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Exercises UnityEngine.Object's conversion to bool using a TeleType-typed default. There
		/// is only one operand, so the invoker takes two type arguments, operand and bool result,
		/// instead of the three used by the comparison stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TeleType);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			// The explicit (bool) cast calls the implicit bool operator declared on
			// UnityEngine.Object. For the null produced above it yields false, because Unity's
			// conversion reports whether the object exists.
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			// StaticFunctionInvoker<UnityEngine.Object, bool> matches the one-parameter signature
			// of the conversion operator.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null, as for any static operator, and the single operand follows.
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			// Calls the target-only overload, so both Invoke signatures of the two-argument
			// instantiation appear here.
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Same steps as the SkewTextExample equality stub, with TeleType as the first operand's
		/// declared type. The default of any class is null, so the declared type changes nothing at
		/// run time and only sets which type the body names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TeleType);
			// In each comparison stub the second operand is declared as UnityEngine.Object itself,
			// which matches the operator's parameter type exactly.
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			// Spelling out UnityEngine.Object here and using var on the line above give the same
			// static type, because as yields its target type.
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TeleType. Apart from the declared type of the first default, the steps
		/// match the other != stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TeleType);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			// null != null through UnityEngine.Object's operator is false, the opposite of the
			// equality stub's result for the same inputs.
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// The TextConsoleSimulator group follows the order of conversion, then equality, then
		/// inequality, the order used for every example type after SkewTextExample, whose group has
		/// no conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TextConsoleSimulator);
		
			// If the value were a component that is not a UnityEngine.Object, as would give null
			// rather than throw. The declared type derives from it or the conversion could not
			// compile, and the value is null anyway.
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			// A null operand gives false. An existing object that has not been destroyed would
			// give true.
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TextConsoleSimulator. It traces like the others: null == null through
		/// UnityEngine.Object's operator gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TextConsoleSimulator);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			// Constructed from null, like every invoker in these stubs. The instantiation, not the
			// wrapped member, is what the body refers to.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TextConsoleSimulator. Both operands end up null and typed
		/// UnityEngine.Object, so the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TextConsoleSimulator);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TextMeshProFloatingText. A default value of the component type goes
		/// through object and as, then is cast to bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TextMeshProFloatingText);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			// false for the null operand built above.
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TextMeshProFloatingText. Two null operands through the base-class operator
		/// give true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TextMeshProFloatingText);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			// Even if the declared type defined its own ==, the cast operands are statically
			// UnityEngine.Object, so the base overload is the one chosen.
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TextMeshProFloatingText. null != null gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TextMeshProFloatingText);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TextMeshSpawner. It follows the same single-operand path as the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TextMeshSpawner);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			// The two-argument invoker is the conversion counterpart of the three-argument
			// comparison invoker.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TextMeshSpawner. Both sides are null, so the result is true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TextMeshSpawner);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TextMeshSpawner. Both sides are null, so the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TextMeshSpawner);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMPro_InstructionOverlay. The type name is used exactly as declared
		/// in the TMPro.Examples namespace.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMPro_InstructionOverlay);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			// The bool cast on a null UnityEngine.Object reference gives false and does not throw.
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMPro_InstructionOverlay. It follows the same cast and compare steps, and
		/// two nulls give true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMPro_InstructionOverlay);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMPro_InstructionOverlay, giving false for the two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMPro_InstructionOverlay);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_ExampleScript_01. The method name keeps the type's underscores,
		/// so names stay unique across the class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_ExampleScript_01);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			// Only the type arguments matter to this line. The null passed to the constructor is
			// the same in every stub.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_ExampleScript_01, true for the two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_ExampleScript_01);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_ExampleScript_01, false for the two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_ExampleScript_01);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_FrameRateCounter. It yields false for the null default.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_FrameRateCounter);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_FrameRateCounter. Null compared with null through the base-class
		/// operator is true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_FrameRateCounter);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_FrameRateCounter. Null compared with null through != is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_FrameRateCounter);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_TextEventCheck. Like the other conversion stubs, it passes one
		/// operand to the invoker's argument overload.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextEventCheck);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_TextEventCheck. The result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextEventCheck);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_TextEventCheck. The result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextEventCheck);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_TextInfoDebugTool. The default is null, so the cast yields
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextInfoDebugTool);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_TextInfoDebugTool. It gives true for the two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextInfoDebugTool);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_TextInfoDebugTool. It gives false for the two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextInfoDebugTool);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_TextSelector_A. Its steps match those for TMP_TextSelector_B
		/// below, and only the declared source type differs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextSelector_A);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_TextSelector_A, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextSelector_A);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_TextSelector_A, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextSelector_A);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_TextSelector_B, false for the null default.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextSelector_B);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_TextSelector_B, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextSelector_B);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_TextSelector_B, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_TextSelector_B);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for TMP_UiFrameRateCounter. It has the same shape as the
		/// TMP_FrameRateCounter stub, with a different declared source type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.TMP_UiFrameRateCounter);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TMP_UiFrameRateCounter, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.TMP_UiFrameRateCounter);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TMP_UiFrameRateCounter, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.TMP_UiFrameRateCounter);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for VertexColorCycler. It opens the run of Vertex-prefixed types, each
		/// of which has the same three stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.VertexColorCycler);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for VertexColorCycler. Both operands are null after the casts, so the result is
		/// true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.VertexColorCycler);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for VertexColorCycler. Both operands are null after the casts, so the result
		/// is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.VertexColorCycler);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for VertexJitter, false for the null default.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.VertexJitter);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for VertexJitter, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.VertexJitter);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for VertexJitter, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.VertexJitter);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for VertexShakeA. It is paired by name with VertexShakeB below, but the
		/// two stubs share nothing at run time.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.VertexShakeA);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for VertexShakeA, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.VertexShakeA);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for VertexShakeA, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.VertexShakeA);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for VertexShakeB, false for the null default.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.VertexShakeB);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for VertexShakeB, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.VertexShakeB);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for VertexShakeB, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.VertexShakeB);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for VertexZoom, false for the null default.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.VertexZoom);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for VertexZoom, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.VertexZoom);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for VertexZoom, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.VertexZoom);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for WarpTextExample. This is the last of the TMPro.Examples types, and
		/// like the others it yields false for its null default.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit() {
			object sourceArg0 = default(TMPro.Examples.WarpTextExample);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Equality for WarpTextExample, true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality() {
			object sourceArg0 = default(TMPro.Examples.WarpTextExample);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 == unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for WarpTextExample, false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality() {
			object sourceArg0 = default(TMPro.Examples.WarpTextExample);
			object sourceArg1 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			UnityEngine.Object unityEngineObjectSourceArg1 = sourceArg1 as UnityEngine.Object;
			var boolResult = unityEngineObjectSourceArg0 != unityEngineObjectSourceArg1;
		
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0, unityEngineObjectSourceArg1);
			runtimeOperatorStub.Invoke(null);
		}
		
		/// <summary>
		/// Only the conversion is referenced here, with no equality or inequality stub. Unlike the
		/// stubs above, the source value is declared as UnityEngine.Object itself rather than a
		/// derived type.
		/// </summary>
		[Preserve]
		public static void Assets_Scripts_DataBearer_op_Implicit() {
			// Because the declared type is already UnityEngine.Object, the as-cast below converts
			// the type to itself and only passes the null through.
			object sourceArg0 = default(UnityEngine.Object);
		
			var unityEngineObjectSourceArg0 = sourceArg0 as UnityEngine.Object;
			// The null reference converts to false through UnityEngine.Object's bool operator, as
			// in every conversion stub above.
			var boolResult = (bool)unityEngineObjectSourceArg0;
		
			// Same two-argument instantiation as the other conversion stubs, so this body adds no
			// new invoker type. It is referenced again from this method.
			var runtimeOperatorStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			runtimeOperatorStub.Invoke(null, unityEngineObjectSourceArg0);
			runtimeOperatorStub.Invoke(null);
		}
	}
}
