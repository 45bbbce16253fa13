/*
 * Each method names a UnityEngine type together with one operator: the implicit conversion to
 * Boolean, equality or inequality. The method body applies that operator directly to
 * UnityEngine.Object locals. It then builds a StaticFunctionInvoker whose generic arguments match
 * the operator's signature and calls it in two shapes. Every method carries
 * UnityEngine.Scripting.Preserve, which tells Unity's managed code stripping to keep it. The
 * methods share no state and need no call order. Their effect comes from the operator uses and
 * generic types they refer to, not from any value they return.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Stub for the equality operator under the Outline name. The locals are typed as
		/// UnityEngine.Object because that is where the operator is declared. The Outline entries
		/// cover only equality and inequality, while later type names also get an
		/// implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality() {
			// default of a reference type is null, so both operands start as null and nothing is
			// allocated or looked up.
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// Binds to UnityEngine.Object's overloaded equality. For the two null operands here
			// the result is true. The same overload also treats a destroyed object as equal to
			// null, which a plain reference comparison would not do.
			var ret2 = value0 == value1;
			// The three type arguments follow the operator's shape: two UnityEngine.Object
			// operands, then the Boolean result. Passing null to the constructor keeps the stub
			// free of any real target or member.
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Calls the invoker with a leading null followed by both operands, matching how a
			// static two-operand operator would be invoked.
			r1.Invoke(null, value0, value1);
			// A second call shape that passes only the leading null argument. It sits next to the
			// full-argument call so both shapes appear for this generic instantiation.
			r1.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart of the stub above. The body is the same apart from the operator
		/// token, so the invoker's generic arguments stay the same two objects plus a Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// With both operands null, inequality gives false, the negation of the equality
			// result. A destroyed object compared with null would also give false here.
			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// First stub for the implicit conversion to Boolean, named after PositionAsUV1. The
		/// conversion comes from UnityEngine.Object, so it takes a single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
			// Only one operand is needed because the conversion is unary.
			UnityEngine.Object value0 = default(UnityEngine.Object);

			// Assigning the object to a Boolean local triggers the implicit conversion. A null
			// reference converts to false. A live object converts to true, and a destroyed one to
			// false, which is what makes the `if (obj)` check work in Unity code.
			System.Boolean ret1 = value0;
			// Two type arguments here rather than three: the single UnityEngine.Object operand and
			// the Boolean result.
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Full-argument call shape for the one-operand conversion: a leading null, then the
			// operand.
			r1.Invoke(null, value0);
			// Leading-argument-only shape, mirroring the two-call pattern used by the binary
			// operator stubs.
			r1.Invoke(null);
		}
		/// <summary>
		/// The equality and inequality stubs under PositionAsUV1 have the same bodies as those
		/// under Outline. Only the method name differs, and that name encodes namespace, type and
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// The name suffixes op_Implicit, op_Equality and op_Inequality are the metadata names C#
		/// gives to the conversion and comparison operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// The Shadow triplet repeats the PositionAsUV1 bodies exactly. Keeping each type's three
		/// stubs adjacent and in the same order makes a missing or mistyped entry easy to spot.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			// As in every implicit stub, ret1 receives false at runtime because the operand is
			// null.
			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		/// <summary>
		/// Equality under Shadow. Any change to the generic arguments must stay in step with the
		/// operator signature, or the invoker type no longer describes the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler lives in the UIElements namespace, yet its stubs still use
		/// UnityEngine.Object operands. The namespace in the method name affects only the name, not
		/// the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// The result is true for two nulls, as in every equality stub in this class.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster triplet, with the same three bodies as the PanelEventHandler triplet.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// The var here infers Boolean from the return type of UnityEngine.Object's equality
			// operator.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// EventSystem triplet, the first of the EventSystems-namespace entries. The bodies match
		/// the earlier UI entries line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			// The conversion yields false for the default operand. Stripping the Preserve
			// attribute from this method would let the linker drop it.
			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// EventTrigger triplet. Each of the three methods builds its own invoker instance, and
		/// none is shared across methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// The equality result ret2 is true here because both operands are null.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// BaseInput triplet, following the same conversion, equality and inequality order as every
		/// type from PositionAsUV1 onward.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule triplet. To add a type, copy a whole triplet and change only the method
		/// names, keeping the operand types as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// The operator resolves on UnityEngine.Object regardless of the type name in the
			// method, since the locals carry no more specific static type.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule triplet, with the same bodies as BaseInputModule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule triplet. The two-call pattern after each operator use is kept
		/// identical across all types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// Worked case: null == null gives true, so ret2 is true at runtime.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster triplet, whose bodies match those of the other raycaster entries that
		/// follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster triplet. The operator is chosen from the declared operand type, so
		/// the 2D-versus-3D distinction in the name has no effect on the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// Both operands are null, so inequality evaluates to false.
			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// PhysicsRaycaster triplet, the counterpart of the Physics2DRaycaster entries above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour triplet, the last one in the EventSystems namespace here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// Equality on two nulls yields true, consistent with the other equality stubs.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// ActivationTrack begins the Timeline-namespace entries. The bodies are still built only
		/// from UnityEngine.Object and Boolean, with no Timeline types in the code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			// The conversion result is false for the null operand. A track reference that had been
			// destroyed would convert to false in the same way.
			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// AnimationPlayableAsset triplet, using the same pattern as the track entries on either
		/// side.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// Two nulls compare equal under the overload, so the result is true.
			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack triplet. Its bodies match ActivationTrack's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset triplet closes the class. As everywhere else, each method keeps its
		/// Preserve attribute so stripping does not remove it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
			UnityEngine.Object value0 = default(UnityEngine.Object);

			System.Boolean ret1 = value0;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0);
			r1.Invoke(null);
		}
		/// <summary>
		/// Equality under TimelineAsset, with two null operands and a three-argument invoker
		/// matching the binary operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			var ret2 = value0 == value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			r1.Invoke(null);
		}
		/// <summary>
		/// Final inequality stub. Its generic arguments match every other inequality stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);

			// Null compared with null by inequality gives false, the inverse of the equality stub
			// just above.
			var ret2 = value0 != value1;
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value0, value1);
			// The leading-argument-only call ends the stub, as in every method in this class.
			r1.Invoke(null);
		}
	}
}
