/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, together with the
 * StaticFunctionInvoker instantiations that match them, referenced in code for an ahead-of-time
 * build. Each static method is a self-contained stub: it declares null locals, applies one
 * operator to them, then constructs an invoker whose type arguments mirror that operator's
 * signature and calls Invoke on it twice with different argument lists. Every operand is typed
 * UnityEngine.Object, so only two closed invoker types occur: one for the two-operand comparisons
 * and one for the single-operand conversion. The stubs share no state and need no call order, and
 * the type named in each method name affects nothing but the name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
	  /// <summary>
	  /// PreserveAttribute tells Unity's code stripping to keep this method even though nothing in
	  /// the class calls it, and keeping the method keeps every operator and generic type its body
	  /// references.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_DataBearer_op_Equality ()
	  {
	    // The operands are declared as UnityEngine.Object, so the == below binds to
	    // UnityEngine.Object's equality operator; the type named in the method name plays no part
	    // in which operator is chosen.
	    UnityEngine.Object lhs2 = null;
	    UnityEngine.Object rhs3 = null;
	    // Traced: lhs2 and rhs3 are both null, and Unity's equality treats two nulls as equal, so
	    // ret1 becomes true; what matters for this stub is that op_Equality appears in code.
	    bool ret1 = lhs2 == rhs3;
	    // The type arguments give the two parameter types and then the return type, matching
	    // op_Equality(Object, Object) returning bool, so this exact closed StaticFunctionInvoker
	    // type is referenced.
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    // The leading null is the target, which a static operator has none of; the two operands
	    // follow, so the Invoke form taking a target plus two arguments is referenced for this
	    // instantiation.
	    invoker4.Invoke (null, lhs2, rhs3);
	    // This call passes only the target, reaching a different Invoke form than the one above;
	    // with both calls, either way of invoking this instantiation is present.
	    invoker4.Invoke (null);
	  }
	  /// <summary>
	  /// Same shape as the equality stub above, with != in place of ==, so UnityEngine.Object's
	  /// inequality operator is kept; its signature is identical, hence the same invoker type
	  /// arguments.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_DataBearer_op_Inequality ()
	  {
	    UnityEngine.Object lhs6 = null;
	    UnityEngine.Object rhs7 = null;
	    // Two null operands are equal under Unity's rules, so ret5 is false here.
	    bool ret5 = lhs6 != rhs7;
	    // The closed invoker type repeats the one in the equality stub; each stub declares its own
	    // so it stands alone whichever others are removed.
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker8.Invoke (null, lhs6, rhs7);
	    invoker8.Invoke (null);
	  }
	  /// <summary>
	  /// Covers the conversion from UnityEngine.Object to bool, the operator behind writing an
	  /// object directly in an if condition.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_GraphHandler_op_Implicit ()
	  {
	    UnityEngine.Object exists10 = null;
	    // The explicit cast selects UnityEngine.Object's implicit bool operator; for the null
	    // exists10 it yields false, so ret9 is false.
	    bool ret9 = (bool)exists10;
	    // Only one type argument precedes bool, matching the single-parameter conversion operator,
	    // unlike the three-argument form used by the comparison stubs.
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    // Null target, then the one operand being tested.
	    invoker11.Invoke (null, exists10);
	    invoker11.Invoke (null);
	  }
	  /// <summary>
	  /// Identical in body to the DataBearer equality stub; only the method name and the numbered
	  /// locals differ, so the same operator ends up referenced again.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_GraphHandler_op_Equality ()
	  {
	    // These locals exist only inside this method; nothing flows between stubs, and none reads
	    // another's results.
	    UnityEngine.Object lhs13 = null;
	    UnityEngine.Object rhs14 = null;
	    bool ret12 = lhs13 == rhs14;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker15.Invoke (null, lhs13, rhs14);
	    invoker15.Invoke (null);
	  }
	  /// <summary>
	  /// Inequality stub for this name; as elsewhere, the declared type of the operands, not the
	  /// name, decides which operator is used.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_GraphHandler_op_Inequality ()
	  {
	    UnityEngine.Object lhs17 = null;
	    UnityEngine.Object rhs18 = null;
	    // Unity computes != as the negation of its own equality check, so with both operands null
	    // ret16 is false.
	    bool ret16 = lhs17 != rhs18;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker19.Invoke (null, lhs17, rhs18);
	    invoker19.Invoke (null);
	  }
	  /// <summary>
	  /// Same bool-conversion body again under another name; each named type gets its own stub even
	  /// though every one resolves to the single UnityEngine.Object operator.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_GraphSettings_op_Implicit ()
	  {
	    UnityEngine.Object exists21 = null;
	    bool ret20 = (bool)exists21;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker22.Invoke (null, exists21);
	    invoker22.Invoke (null);
	  }
	  /// <summary>
	  /// GraphSettings equality: null == null gives true once more; no argument in this stub is
	  /// ever a live object.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_GraphSettings_op_Equality ()
	  {
	    UnityEngine.Object lhs24 = null;
	    UnityEngine.Object rhs25 = null;
	    bool ret23 = lhs24 == rhs25;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker26.Invoke (null, lhs24, rhs25);
	    invoker26.Invoke (null);
	  }
	  /// <summary>
	  /// Stubs mostly come in groups of conversion, equality and inequality per name, but their
	  /// order in the class has no effect since none depends on another.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Assets_Scripts_GraphSettings_op_Inequality ()
	  {
	    UnityEngine.Object lhs28 = null;
	    UnityEngine.Object rhs29 = null;
	    bool ret27 = lhs28 != rhs29;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker30.Invoke (null, lhs28, rhs29);
	    invoker30.Invoke (null);
	  }
	  /// <summary>
	  /// Stubs for Unity.VisualScripting types follow the exact pattern used for the Assets_Scripts
	  /// names above.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit ()
	  {
	    UnityEngine.Object exists32 = null;
	    // Unity's bool conversion also returns false for an object whose native counterpart has
	    // been destroyed, not only for null references; this stub exercises only the null case.
	    bool ret31 = (bool)exists32;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker33.Invoke (null, exists32);
	    invoker33.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality ()
	  {
	    UnityEngine.Object lhs35 = null;
	    UnityEngine.Object rhs36 = null;
	    // Unity's == likewise reports a destroyed object as equal to null, beyond plain reference
	    // equality; with both operands null this evaluates to true.
	    bool ret34 = lhs35 == rhs36;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker37.Invoke (null, lhs35, rhs36);
	    invoker37.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality ()
	  {
	    UnityEngine.Object lhs39 = null;
	    UnityEngine.Object rhs40 = null;
	    bool ret38 = lhs39 != rhs40;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker41.Invoke (null, lhs39, rhs40);
	    invoker41.Invoke (null);
	  }
	  /// <summary>
	  /// ScriptMachine stubs repeat the trio once more; the invoker instantiations are the same two
	  /// closed types used throughout the class.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Unity_VisualScripting_ScriptMachine_op_Implicit ()
	  {
	    UnityEngine.Object exists43 = null;
	    bool ret42 = (bool)exists43;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker44.Invoke (null, exists43);
	    invoker44.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Unity_VisualScripting_ScriptMachine_op_Equality ()
	  {
	    UnityEngine.Object lhs46 = null;
	    UnityEngine.Object rhs47 = null;
	    // Operator resolution happens at compile time on the declared Object type, so even if the
	    // named type declared its own ==, this line would still call UnityEngine.Object's.
	    bool ret45 = lhs46 == rhs47;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker48.Invoke (null, lhs46, rhs47);
	    invoker48.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void Unity_VisualScripting_ScriptMachine_op_Inequality ()
	  {
	    UnityEngine.Object lhs50 = null;
	    UnityEngine.Object rhs51 = null;
	    bool ret49 = lhs50 != rhs51;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker52.Invoke (null, lhs50, rhs51);
	    invoker52.Invoke (null);
	  }
	  /// <summary>
	  /// From here the names refer to TextMeshPro types, yet the operands are still typed
	  /// UnityEngine.Object and the same two invoker types recur.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextContainer_op_Implicit ()
	  {
	    UnityEngine.Object exists54 = null;
	    bool ret53 = (bool)exists54;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker55.Invoke (null, exists54);
	    invoker55.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextContainer_op_Equality ()
	  {
	    UnityEngine.Object lhs57 = null;
	    UnityEngine.Object rhs58 = null;
	    // Anyone changing the operand types here must change the invoker's type arguments to
	    // match, or the operator line and the invoker would refer to different signatures.
	    bool ret56 = lhs57 == rhs58;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker59.Invoke (null, lhs57, rhs58);
	    invoker59.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextContainer_op_Inequality ()
	  {
	    UnityEngine.Object lhs61 = null;
	    UnityEngine.Object rhs62 = null;
	    bool ret60 = lhs61 != rhs62;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker63.Invoke (null, lhs61, rhs62);
	    invoker63.Invoke (null);
	  }
	  /// <summary>
	  /// To cover another type, copy a trio and keep operands typed as UnityEngine.Object with the
	  /// same invoker type arguments; only the method names need to be new, since two parameterless
	  /// static methods cannot share a name.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextMeshPro_op_Implicit ()
	  {
	    UnityEngine.Object exists65 = null;
	    bool ret64 = (bool)exists65;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker66 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker66.Invoke (null, exists65);
	    invoker66.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextMeshPro_op_Equality ()
	  {
	    UnityEngine.Object lhs68 = null;
	    UnityEngine.Object rhs69 = null;
	    // Every stub evaluates fixed values because all operands are null: true for ==, false for
	    // != and false for the bool cast; real objects would change results but not which
	    // operators are referenced.
	    bool ret67 = lhs68 == rhs69;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker70.Invoke (null, lhs68, rhs69);
	    invoker70.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextMeshPro_op_Inequality ()
	  {
	    UnityEngine.Object lhs72 = null;
	    UnityEngine.Object rhs73 = null;
	    bool ret71 = lhs72 != rhs73;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker74.Invoke (null, lhs72, rhs73);
	    invoker74.Invoke (null);
	  }
	  /// <summary>
	  /// Without PreserveAttribute this uncalled method could be removed by stripping, taking its
	  /// references to the operator and the invoker with it.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextMeshProUGUI_op_Implicit ()
	  {
	    UnityEngine.Object exists76 = null;
	    // Null in, false out: the conversion treats a missing object as nonexistent.
	    bool ret75 = (bool)exists76;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker77 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker77.Invoke (null, exists76);
	    invoker77.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextMeshProUGUI_op_Equality ()
	  {
	    UnityEngine.Object lhs79 = null;
	    UnityEngine.Object rhs80 = null;
	    // Two nulls compare equal, so ret78 is true.
	    bool ret78 = lhs79 == rhs80;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker81.Invoke (null, lhs79, rhs80);
	    invoker81.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TextMeshProUGUI_op_Inequality ()
	  {
	    UnityEngine.Object lhs83 = null;
	    UnityEngine.Object rhs84 = null;
	    bool ret82 = lhs83 != rhs84;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker85.Invoke (null, lhs83, rhs84);
	    invoker85.Invoke (null);
	  }
	  /// <summary>
	  /// TMP_Asset conversion stub, with the same single-operand invoker instantiation as every
	  /// other bool-conversion stub.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Asset_op_Implicit ()
	  {
	    UnityEngine.Object exists87 = null;
	    bool ret86 = (bool)exists87;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker88 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker88.Invoke (null, exists87);
	    invoker88.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Asset_op_Equality ()
	  {
	    UnityEngine.Object lhs90 = null;
	    UnityEngine.Object rhs91 = null;
	    // ret89 is true for the same both-null reason; the TMP_Asset part of the method name has
	    // no effect on which equality operator runs.
	    bool ret89 = lhs90 == rhs91;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker92.Invoke (null, lhs90, rhs91);
	    invoker92.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Asset_op_Inequality ()
	  {
	    UnityEngine.Object lhs94 = null;
	    UnityEngine.Object rhs95 = null;
	    bool ret93 = lhs94 != rhs95;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker96.Invoke (null, lhs94, rhs95);
	    invoker96.Invoke (null);
	  }
	  /// <summary>
	  /// ColorGradient stubs need no fields and no setup; each of the three is independent of the
	  /// rest.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_ColorGradient_op_Implicit ()
	  {
	    UnityEngine.Object exists98 = null;
	    bool ret97 = (bool)exists98;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker99 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker99.Invoke (null, exists98);
	    invoker99.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_ColorGradient_op_Equality ()
	  {
	    UnityEngine.Object lhs101 = null;
	    UnityEngine.Object rhs102 = null;
	    bool ret100 = lhs101 == rhs102;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker103.Invoke (null, lhs101, rhs102);
	    invoker103.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_ColorGradient_op_Inequality ()
	  {
	    UnityEngine.Object lhs105 = null;
	    UnityEngine.Object rhs106 = null;
	    bool ret104 = lhs105 != rhs106;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker107.Invoke (null, lhs105, rhs106);
	    invoker107.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Dropdown_op_Implicit ()
	  {
	    // Dropdown conversion: exists109 is null, so ret108 is false.
	    UnityEngine.Object exists109 = null;
	    bool ret108 = (bool)exists109;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker110 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker110.Invoke (null, exists109);
	    invoker110.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Dropdown_op_Equality ()
	  {
	    UnityEngine.Object lhs112 = null;
	    UnityEngine.Object rhs113 = null;
	    bool ret111 = lhs112 == rhs113;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker114.Invoke (null, lhs112, rhs113);
	    invoker114.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Dropdown_op_Inequality ()
	  {
	    UnityEngine.Object lhs116 = null;
	    UnityEngine.Object rhs117 = null;
	    // ret115 is false: != on two nulls.
	    bool ret115 = lhs116 != rhs117;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker118 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker118.Invoke (null, lhs116, rhs117);
	    invoker118.Invoke (null);
	  }
	  /// <summary>
	  /// FontAsset trio: one bool-conversion stub and two comparison stubs, using the one-operand
	  /// and two-operand invoker instantiations respectively.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_FontAsset_op_Implicit ()
	  {
	    UnityEngine.Object exists120 = null;
	    bool ret119 = (bool)exists120;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker121 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker121.Invoke (null, exists120);
	    invoker121.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_FontAsset_op_Equality ()
	  {
	    UnityEngine.Object lhs123 = null;
	    UnityEngine.Object rhs124 = null;
	    bool ret122 = lhs123 == rhs124;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker125 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker125.Invoke (null, lhs123, rhs124);
	    invoker125.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_FontAsset_op_Inequality ()
	  {
	    UnityEngine.Object lhs127 = null;
	    UnityEngine.Object rhs128 = null;
	    bool ret126 = lhs127 != rhs128;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker129.Invoke (null, lhs127, rhs128);
	    invoker129.Invoke (null);
	  }
	  /// <summary>
	  /// InputField stubs follow the same three-part pattern; editing one does not affect the
	  /// others, since each method body is self-contained.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_InputField_op_Implicit ()
	  {
	    UnityEngine.Object exists131 = null;
	    // The explicit cast names the conversion operator directly; a bare if (exists131) would
	    // call the same operator.
	    bool ret130 = (bool)exists131;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker132 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker132.Invoke (null, exists131);
	    invoker132.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_InputField_op_Equality ()
	  {
	    UnityEngine.Object lhs134 = null;
	    UnityEngine.Object rhs135 = null;
	    bool ret133 = lhs134 == rhs135;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker136.Invoke (null, lhs134, rhs135);
	    invoker136.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_InputField_op_Inequality ()
	  {
	    UnityEngine.Object lhs138 = null;
	    UnityEngine.Object rhs139 = null;
	    bool ret137 = lhs138 != rhs139;
	    // Here the target comes first, then lhs138 and rhs139, both null; three arguments match an
	    // operator of two parameters plus its absent target.
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker140 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker140.Invoke (null, lhs138, rhs139);
	    invoker140.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_InputValidator_op_Implicit ()
	  {
	    // InputValidator conversion: same Object-typed operand, same single-parameter invoker.
	    UnityEngine.Object exists142 = null;
	    bool ret141 = (bool)exists142;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker143 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker143.Invoke (null, exists142);
	    invoker143.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_InputValidator_op_Equality ()
	  {
	    UnityEngine.Object lhs145 = null;
	    UnityEngine.Object rhs146 = null;
	    bool ret144 = lhs145 == rhs146;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker147.Invoke (null, lhs145, rhs146);
	    invoker147.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_InputValidator_op_Inequality ()
	  {
	    UnityEngine.Object lhs149 = null;
	    UnityEngine.Object rhs150 = null;
	    // ret148 is false, as every != in this class compares two nulls.
	    bool ret148 = lhs149 != rhs150;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker151.Invoke (null, lhs149, rhs150);
	    invoker151.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit ()
	  {
	    // The name TMPro_TMP_PackageResourceImporterWindow_op_Implicit is used as it stands; the
	    // body tests a null UnityEngine.Object like every other conversion stub.
	    UnityEngine.Object exists153 = null;
	    bool ret152 = (bool)exists153;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker154 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker154.Invoke (null, exists153);
	    invoker154.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality ()
	  {
	    UnityEngine.Object lhs156 = null;
	    UnityEngine.Object rhs157 = null;
	    // Equality with both operands null: ret155 is true.
	    bool ret155 = lhs156 == rhs157;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker158.Invoke (null, lhs156, rhs157);
	    invoker158.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
	  {
	    UnityEngine.Object lhs160 = null;
	    UnityEngine.Object rhs161 = null;
	    bool ret159 = lhs160 != rhs161;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker162 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker162.Invoke (null, lhs160, rhs161);
	    invoker162.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
	  {
	    // ScrollbarEventHandler conversion: exists164 is null, so the result is false; the invoker
	    // then gets the same null as its sole operand.
	    UnityEngine.Object exists164 = null;
	    bool ret163 = (bool)exists164;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker165 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker165.Invoke (null, exists164);
	    invoker165.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
	  {
	    UnityEngine.Object lhs167 = null;
	    UnityEngine.Object rhs168 = null;
	    // ret166 is true; the operator comes from UnityEngine.Object because of the locals'
	    // declared type.
	    bool ret166 = lhs167 == rhs168;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker169.Invoke (null, lhs167, rhs168);
	    invoker169.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
	  {
	    UnityEngine.Object lhs171 = null;
	    UnityEngine.Object rhs172 = null;
	    bool ret170 = lhs171 != rhs172;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker173 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker173.Invoke (null, lhs171, rhs172);
	    invoker173.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SelectionCaret_op_Implicit ()
	  {
	    // SelectionCaret stubs: same pattern, no shared fields, nothing read from outside the
	    // method.
	    UnityEngine.Object exists175 = null;
	    bool ret174 = (bool)exists175;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker176 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker176.Invoke (null, exists175);
	    invoker176.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SelectionCaret_op_Equality ()
	  {
	    UnityEngine.Object lhs178 = null;
	    UnityEngine.Object rhs179 = null;
	    // Equality on two nulls returns true under Unity's null handling, the same as plain
	    // reference equality would in this case.
	    bool ret177 = lhs178 == rhs179;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker180.Invoke (null, lhs178, rhs179);
	    invoker180.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SelectionCaret_op_Inequality ()
	  {
	    UnityEngine.Object lhs182 = null;
	    UnityEngine.Object rhs183 = null;
	    bool ret181 = lhs182 != rhs183;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker184.Invoke (null, lhs182, rhs183);
	    invoker184.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Settings_op_Implicit ()
	  {
	    // TMP_Settings conversion: a null operand gives false.
	    UnityEngine.Object exists186 = null;
	    bool ret185 = (bool)exists186;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker187 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker187.Invoke (null, exists186);
	    invoker187.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Settings_op_Equality ()
	  {
	    UnityEngine.Object lhs189 = null;
	    UnityEngine.Object rhs190 = null;
	    // Both operands are null, so ret188 is true; the invoker below carries the same
	    // two-Object, bool signature.
	    bool ret188 = lhs189 == rhs190;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker191 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker191.Invoke (null, lhs189, rhs190);
	    invoker191.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_Settings_op_Inequality ()
	  {
	    UnityEngine.Object lhs193 = null;
	    UnityEngine.Object rhs194 = null;
	    bool ret192 = lhs193 != rhs194;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker195 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker195.Invoke (null, lhs193, rhs194);
	    invoker195.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
	  {
	    // SpriteAnimator conversion stub, same single-operand invoker; exists197 is null, so the
	    // result is false.
	    UnityEngine.Object exists197 = null;
	    bool ret196 = (bool)exists197;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker198 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker198.Invoke (null, exists197);
	    invoker198.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SpriteAnimator_op_Equality ()
	  {
	    UnityEngine.Object lhs200 = null;
	    UnityEngine.Object rhs201 = null;
	    // ret199 is true for two nulls; changing either local to a real object would not change
	    // which operator is referenced.
	    bool ret199 = lhs200 == rhs201;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker202 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker202.Invoke (null, lhs200, rhs201);
	    invoker202.Invoke (null);
	  }
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
	  {
	    UnityEngine.Object lhs204 = null;
	    UnityEngine.Object rhs205 = null;
	    bool ret203 = lhs204 != rhs205;
	    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker206 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
	    invoker206.Invoke (null, lhs204, rhs205);
	    invoker206.Invoke (null);
	  }
	  /// <summary>
	  /// Conversion stub for TMPro_TMP_SpriteAsset, the last method of the class, following the
	  /// same single-operand pattern.
	  /// </summary>
	  [UnityEngine.Scripting.PreserveAttribute]
	  public static void TMPro_TMP_SpriteAsset_op_Implicit ()
	  {
	    UnityEngine.Object exists208 = null;
	    // As everywhere in the class, converting a null UnityEngine.Object yields false, so ret207
	    // is false.
	    bool ret207 = (bool)exists208;
	    StaticFunctionInvoker<UnityEngine.Object, bool> invoker209 = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
	    invoker209.Invoke (null, exists208);
	    // The second Invoke call with just the target completes the pair for this instantiation,
	    // as in every other stub.
	    invoker209.Invoke (null);
	  }
	}
}
