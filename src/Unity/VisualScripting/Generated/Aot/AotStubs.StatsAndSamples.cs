/*
 * Keeps concrete uses of UnityEngine.Object's three operators (the implicit bool conversion, ==
 * and !=) and of StaticFunctionInvoker closed over matching type arguments present in the built
 * code. Each stub is a static, parameterless method marked Preserve. Its body builds null Object
 * operands, applies one operator to them, then creates an invoker over the same operand and result
 * types and calls two Invoke overloads on it. The stubs share no state and need no call order. The
 * type name in a stub's name selects nothing: every body works on UnityEngine.Object alone, so
 * stubs with different prefixes are identical.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when nothing
		/// calls it. Without the attribute, the linker could drop the stub together with the
		/// operator and generic references inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SessionsListView_op_Implicit()
		{
			// default(UnityEngine.Object) is null for a reference type, so every operand in these
			// stubs is null and no live Unity object is needed.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// Unity's implicit bool conversion on Object yields false for null, so b0 is false
			// here. The same conversion also yields false for a destroyed object, which a plain
			// null check would not catch.
			bool b0 = (bool)a0;
			// The two type arguments close the invoker over one Object parameter and a bool
			// result, the same shape as the conversion. Ahead-of-time platforms cannot create a
			// generic instantiation at runtime, so the closed type has to be referenced in
			// compiled code like this.
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null goes in the first slot and a0 in the second, one operand for the one Object
			// parameter the invoker was closed over.
			mi0.Invoke(null, a0);
			// This call passes only the first argument, so the overload without operands is
			// referenced for the same instantiation as well.
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stubs need two Object operands, so they use the three-argument invoker shape
		/// rather than the two-argument one of the conversion stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SessionsListView_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Unity's == on two null Objects returns true, so b0 is true. It also reports a
			// destroyed object as equal to null, unlike a bare reference comparison.
			bool b0 = a0 == a1;
			// The instantiation is closed over Object, Object and bool: two operands and a result.
			// Both == and != share this shape.
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null first, then both operands in the order they appear in the comparison above.
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void SessionsListView_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// != is the negation of Unity's ==, so with both operands null b0 is false.
			bool b0 = a0 != a1;
			// The equality stub above already references this closed type. A repeat adds no second
			// instantiation, because each closed generic type exists once per runtime.
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// These bodies match the SessionsListView stubs exactly. Only the names differ, and the
		/// names must stay unique across every part of the partial AotStubs class, because all
		/// stubs share the same empty parameter list.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StatsMenuController_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// Declaring a0 as a derived type would still resolve to Object's conversion, since C#
			// picks operators by static type. The stubs keep the static type Object throughout.
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void StatsMenuController_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Worked example: a0 and a1 are both null, so == gives true. If one were a live object
			// and the other null, it would give false.
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void StatsMenuController_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// With both operands null, != gives false. It gives true only when exactly one side is
			// missing or the two sides are different live objects.
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The suffix op_Implicit is the method name C# gives a user-defined implicit conversion.
		/// The stub names reuse it, and the lower-case prefix is used as it stands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void testscript_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void testscript_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The local b0 holds the comparison result. Removing it and the comparison would leave
			// only the invoker references in this stub.
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void testscript_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// Every ChatController stub mirrors the ones above. A change to the pattern, such as
		/// another operand type, has to be made in each triple to keep them consistent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// == here is Unity's overload, not reference equality. Casting both operands to object
			// first would bypass it and lose the destroyed-object rule.
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// To cover another type, copy a triple with the new prefix and keep Preserve on each
		/// method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// With null operands, this comparison runs without touching any scene object, which is
			// why the stub can be evaluated without setup.
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The op_Equality and op_Inequality suffixes match the CLR names of C#'s == and !=
		/// operator methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Worked example: both operands are null, so b0 is true and the invoker below is
			// closed over the same two Object operands.
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// This group repeats the three-stub pattern: conversion first, then equality, then
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DinoAnimationController_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void DinoAnimationController_op_Equality()
		{
			// Both operands start null. Assigning a real object to only one of them would turn
			// this result false.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void DinoAnimationController_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The TMPro_ prefix appears only in the stub names. The bodies below still reference
		/// UnityEngine.Object and nothing from that namespace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Worked example: both operands are null, so != gives false, the exact inverse of the
			// equality stub above.
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The conversion stub closes the invoker over two type arguments, one fewer than the
		/// comparison stubs that follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The same triple follows, so the same rules on unique names and Preserve apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both operands are null, so b0 is true.
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The numbered prefixes in this run (01 through 04) each get their own triple with
		/// identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The _UGUI suffix is part of the name as it stands and changes nothing in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// Each stub here builds its invoker independently. No instance is shared between stubs, so
		/// running them in any order gives the same results.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub yields false, because its operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// This is the last numbered group. Its bodies match the ones before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The invoker is built with a null constructor argument, as in every other stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The conversion again closes StaticFunctionInvoker over Object and bool, the same
		/// instantiation the first stub referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// All three stubs in this group are kept by Preserve independently. Removing the attribute
		/// from one affects only that method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// The same pattern holds: a null operand, one operator, then an invoker with two Invoke
		/// calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 == a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool b0 = a0 != a1;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0, a1);
			mi0.Invoke(null);
		}
		
		/// <summary>
		/// This prefix has only the conversion stub, so only the implicit bool operator and the
		/// Object-to-bool invoker are referenced under this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			// The operand is null, so the conversion below yields false, as in every conversion
			// stub here.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool b0 = (bool)a0;
			var mi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			mi0.Invoke(null, a0);
			mi0.Invoke(null);
		}
	}
}
