/*
 * Each public static method below references one UnityEngine.Object operator (==, != or the bool
 * conversion) and a matching StaticFunctionInvoker generic instantiation, then discards every
 * result. The operands are null locals typed UnityEngine.Object, so the operator that compiles is
 * UnityEngine.Object's own, whatever type the method name mentions. Every method carries Unity's
 * Preserve attribute, which keeps it through managed code stripping even when nothing in the build
 * calls it. The methods share no state and need no call order; each is a self-contained member of
 * the partial AotStubs class.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Every equality stub has the same shape: two null UnityEngine.Object locals, the ==
        /// expression, then a StaticFunctionInvoker&lt;Object, Object, bool&gt; whose type
        /// arguments are the two operand types followed by the result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            // Both operands are null, so UnityEngine.Object's == evaluates to true here; the value
            // is discarded, and the line contributes only its reference to the operator.
            UnityEngine.Object sprite_asset_ = null;
            UnityEngine.Object other_ = null;
            // Invoke is called twice, once with a null target followed by both operands and once
            // with the target alone, so both call shapes are referenced for this instantiation; a
            // null target fits a static operator, which has no instance.
            _ = sprite_asset_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sprite_asset_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub, but with !=; because != has the same signature as ==,
        /// the invoker keeps identical type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object sprite_asset_ = null;
            UnityEngine.Object other_ = null;
            // default(MethodInfo) is a null MethodInfo; what this line contributes is
            // StaticFunctionInvoker instantiated with exactly these three type arguments.
            _ = sprite_asset_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sprite_asset_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stubs take one operand instead of two, so their invoker has two type
        /// arguments, the operand type and bool, and the first Invoke passes one value after the
        /// target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object style_sheet_ = null;
            // The explicit (bool) cast selects UnityEngine.Object's implicit bool operator; for a
            // null reference it yields false, the same result an if test on the object would give.
            _ = (bool)style_sheet_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, style_sheet_); invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the sprite-asset equality stub; only the local names differ, and since both
        /// locals are UnityEngine.Object the same operator and instantiation are referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object style_sheet_ = null;
            UnityEngine.Object other_ = null;
            // The discarded comparison and the invoker statements are independent of each other's
            // values, so they can share one line without their order mattering.
            _ = style_sheet_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, style_sheet_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Most names in this class get three stubs (conversion, equality, inequality);
        /// TMP_SpriteAsset has only the two comparisons and ContentSizeFitter only the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object style_sheet_ = null;
            UnityEngine.Object other_ = null;
            // With both operands null, != evaluates to false before being discarded.
            _ = style_sheet_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, style_sheet_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Same single-operand stub as the style-sheet conversion; adding another type means
        /// copying this body and changing only the local name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object sub_mesh_ = null;
            // The second Invoke passes only the null target and no operand, so the invoker is
            // referenced both with its full argument list and with an empty one.
            _ = (bool)sub_mesh_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sub_mesh_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name; the discarded == on two nulls is true, exactly as in every
        /// other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            // Declaring typed locals instead of writing null == null makes overload resolution
            // pick UnityEngine.Object's operator; two untyped null literals would compare as plain
            // references.
            UnityEngine.Object sub_mesh_ = null;
            UnityEngine.Object other_ = null;
            // The discard assignment is needed because C# does not accept a bare comparison as a
            // statement; without _ = the line would not compile.
            _ = sub_mesh_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sub_mesh_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body differs from the equality one above only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object sub_mesh_ = null;
            UnityEngine.Object other_ = null;
            // Both Invoke calls pass null as the target, matching the static operator this invoker
            // type stands for.
            _ = sub_mesh_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sub_mesh_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// The local here reuses the SubMesh stubs' name; that has no effect, because every operand
        /// in these stubs is typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object sub_mesh_ = null;
            // The cast is also wrapped in a discard, since a conversion alone is not a valid
            // statement in C#.
            _ = (bool)sub_mesh_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sub_mesh_); invoker.Invoke(null);
        }

        /// <summary>
        /// Repeating the same type arguments across methods is allowed; each method is its own
        /// reference, and all equality stubs name the same generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object sub_mesh_ = null;
            UnityEngine.Object other_ = null;
            // Two nulls compare equal under UnityEngine.Object's ==, so the discarded value is
            // true.
            _ = sub_mesh_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sub_mesh_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the SubMeshUI equality stub, with the same two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object sub_mesh_ = null;
            UnityEngine.Object other_ = null;
            // The three-argument invoker matches ==, since both operators take two Object operands
            // and return bool.
            _ = sub_mesh_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, sub_mesh_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Text; as in the others, the operand is typed UnityEngine.Object,
        /// not a text type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object text_ = null;
            // For the null local the discarded conversion is false; the invoker then references
            // the one-operand Invoke followed by the target-only Invoke.
            _ = (bool)text_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, text_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose name mentions TMP_Text; the compiled operator is
        /// UnityEngine.Object.op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object text_ = null;
            UnityEngine.Object other_ = null;
            // Passing the same two locals to Invoke as to the operator keeps the argument types
            // aligned with the invoker's first two type arguments.
            _ = text_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, text_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Text; the discarded result of != on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object text_ = null;
            UnityEngine.Object other_ = null;
            _ = text_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, text_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences has no namespace prefix in its stub names, unlike the TMPro and
        /// UnityEngine_UI names; the body pattern is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object preferences_ = null;
            // A null UnityEngine.Object converts to false, and that value is thrown away.
            _ = (bool)preferences_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, preferences_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelinePreferences, identical in body to the others apart from the
        /// local name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object preferences_ = null;
            UnityEngine.Object other_ = null;
            // The first type argument is the left operand type, the second the right operand, the
            // third the result.
            _ = preferences_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, preferences_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its invoker instantiation is the same one used by every equality and
        /// inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object preferences_ = null;
            UnityEngine.Object other_ = null;
            _ = preferences_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, preferences_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TimelineProjectSettings, with a single null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object project_settings_ = null;
            // The conversion result is false for this null operand and is discarded.
            _ = (bool)project_settings_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, project_settings_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands give true under UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object project_settings_ = null;
            UnityEngine.Object other_ = null;
            _ = project_settings_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, project_settings_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings; != on two nulls yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object project_settings_ = null;
            UnityEngine.Object other_ = null;
            _ = project_settings_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, project_settings_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name carries the Unity_VisualScripting prefix; the operator
        /// referenced is still UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object animator_message_listener_ = null;
            // The one-operand invoker takes two type arguments, the input and bool, matching the
            // conversion's signature.
            _ = (bool)animator_message_listener_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, animator_message_listener_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener; the compiled comparison is
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object animator_message_listener_ = null;
            UnityEngine.Object other_ = null;
            _ = animator_message_listener_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, animator_message_listener_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the discarded value is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object animator_message_listener_ = null;
            UnityEngine.Object other_ = null;
            _ = animator_message_listener_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, animator_message_listener_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LudiqBehaviour; its body is the shared single-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object ludiq_behaviour_ = null;
            _ = (bool)ludiq_behaviour_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, ludiq_behaviour_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqBehaviour, referencing the same operator and invoker type as
        /// every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object ludiq_behaviour_ = null;
            UnityEngine.Object other_ = null;
            _ = ludiq_behaviour_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, ludiq_behaviour_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object ludiq_behaviour_ = null;
            UnityEngine.Object other_ = null;
            _ = ludiq_behaviour_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, ludiq_behaviour_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LudiqScriptableObject; the local is typed UnityEngine.Object, so no
        /// ScriptableObject-specific member is involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object scriptable_object_ = null;
            _ = (bool)scriptable_object_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, scriptable_object_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object scriptable_object_ = null;
            UnityEngine.Object other_ = null;
            _ = scriptable_object_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, scriptable_object_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object scriptable_object_ = null;
            UnityEngine.Object other_ = null;
            _ = scriptable_object_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, scriptable_object_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MacroScriptableObject; the null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object macro_scriptable_object_ = null;
            _ = (bool)macro_scriptable_object_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, macro_scriptable_object_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object macro_scriptable_object_ = null;
            UnityEngine.Object other_ = null;
            _ = macro_scriptable_object_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, macro_scriptable_object_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object macro_scriptable_object_ = null;
            UnityEngine.Object other_ = null;
            _ = macro_scriptable_object_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, macro_scriptable_object_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine_UI stubs from here on follow the same three-method pattern, beginning
        /// with Button.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object button_ = null;
            // The target-only Invoke after the one-operand Invoke keeps both call shapes
            // referenced, as in every conversion stub.
            _ = (bool)button_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, button_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button; the compiled comparison is UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object button_ = null;
            UnityEngine.Object other_ = null;
            _ = button_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, button_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object button_ = null;
            UnityEngine.Object other_ = null;
            _ = button_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, button_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object dropdown_ = null;
            _ = (bool)dropdown_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, dropdown_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown; true on two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object dropdown_ = null;
            UnityEngine.Object other_ = null;
            _ = dropdown_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, dropdown_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Dropdown; false on two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object dropdown_ = null;
            UnityEngine.Object other_ = null;
            _ = dropdown_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, dropdown_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Graphic, with one null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object graphic_ = null;
            _ = (bool)graphic_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, graphic_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Graphic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object graphic_ = null;
            UnityEngine.Object other_ = null;
            _ = graphic_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, graphic_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Graphic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object graphic_ = null;
            UnityEngine.Object other_ = null;
            _ = graphic_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, graphic_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GraphicRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object graphic_raycaster_ = null;
            _ = (bool)graphic_raycaster_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, graphic_raycaster_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object graphic_raycaster_ = null;
            UnityEngine.Object other_ = null;
            _ = graphic_raycaster_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, graphic_raycaster_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object graphic_raycaster_ = null;
            UnityEngine.Object other_ = null;
            _ = graphic_raycaster_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, graphic_raycaster_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Image.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object image_ = null;
            _ = (bool)image_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, image_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object image_ = null;
            UnityEngine.Object other_ = null;
            _ = image_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, image_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object image_ = null;
            UnityEngine.Object other_ = null;
            _ = image_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, image_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object input_field_ = null;
            _ = (bool)input_field_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, input_field_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object input_field_ = null;
            UnityEngine.Object other_ = null;
            _ = input_field_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, input_field_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object input_field_ = null;
            UnityEngine.Object other_ = null;
            _ = input_field_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, input_field_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AspectRatioFitter; the layout component names below use the same
        /// body pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object aspect_ratio_fitter_ = null;
            _ = (bool)aspect_ratio_fitter_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, aspect_ratio_fitter_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object aspect_ratio_fitter_ = null;
            UnityEngine.Object other_ = null;
            _ = aspect_ratio_fitter_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, aspect_ratio_fitter_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AspectRatioFitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object aspect_ratio_fitter_ = null;
            UnityEngine.Object other_ = null;
            _ = aspect_ratio_fitter_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, aspect_ratio_fitter_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object canvas_scaler_ = null;
            _ = (bool)canvas_scaler_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, canvas_scaler_); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object canvas_scaler_ = null;
            UnityEngine.Object other_ = null;
            _ = canvas_scaler_ == other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, canvas_scaler_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object canvas_scaler_ = null;
            UnityEngine.Object other_ = null;
            _ = canvas_scaler_ != other_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, canvas_scaler_, other_); invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter gets only this conversion stub in this class, with no equality or
        /// inequality counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object content_size_fitter_ = null;
            // As in every conversion stub, the null operand converts to false and the invoker
            // references both Invoke call shapes.
            _ = (bool)content_size_fitter_; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, content_size_fitter_); invoker.Invoke(null);
        }
    }
}
