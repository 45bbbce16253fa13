/*
 * Defines parameterless static methods, each marked with Unity's Preserve attribute so that
 * Unity's managed code stripping keeps it, and each touching one operator that UnityEngine.Object
 * declares: equality, inequality, or the implicit conversion to bool. Every method follows the
 * same sequence: it declares null UnityEngine.Object locals, applies the operator and discards the
 * result, then builds a StaticFunctionInvoker whose type arguments match that operator's operand
 * and return types, and calls Invoke on it twice. The methods share no state and need no call
 * order. The UI type in each name only labels the group, because every body works on the base
 * class. Since results are discarded, what a method contributes is the set of operators and
 * generic invoker types its body references.
 */
using UnityEngine.UI;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Method names use op_Equality, op_Inequality and op_Implicit, the metadata names C# gives
        /// to the ==, != and implicit conversion operators. Each is prefixed with the UI type's
        /// namespace and name, with dots written as underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than ContentSizeFitter because
            // the == operator is declared on that base class, so the expression binds to it
            // directly. Null operands are enough because the outcome is discarded below.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // UnityEngine.Object's == treats two null references as equal, so this evaluates to
            // true for the two nulls above. The discard keeps the expression as a statement
            // without storing the bool.
            _ = a == b;

            // The type arguments are the two operand types followed by the result type,
            // System.Boolean, mirroring the signature bool ==(Object, Object). The constructor
            // argument is default, so the invoker is given the default value of that parameter's
            // type rather than anything derived from the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            // Passes the default leading argument followed by both operands, in the same order as
            // the invoker's two input type parameters. What this call does at run time rests on
            // StaticFunctionInvoker, not on anything in this method.
            invoker.Invoke(default, a, b);
            // This call supplies only the leading argument, so it binds to whichever Invoke form
            // accepts a single argument. That form is referenced here alongside the three-argument
            // call above.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality method, with the same locals, invoker type and calls; only the
        /// operator is swapped to !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // For two nulls, UnityEngine.Object's != returns false, the negation of the true that
            // == gives for the same pair.
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The implicit-conversion methods take one operand instead of two, because the operator
        /// they cover is UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The cast applies UnityEngine.Object's implicit bool conversion explicitly. For a
            // null reference it yields false, and Unity also reports false for an object whose
            // native side has been destroyed.
            _ = (bool) a;

            // With a single operand, the invoker drops to two type arguments: UnityEngine.Object
            // in and System.Boolean out, matching bool implicit(Object).
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            // Only one operand follows the leading default here, in line with the invoker's single
            // input type.
            invoker.Invoke(default, a);
            // As in the two-operand methods, the single-argument Invoke form is also referenced,
            // so each method covers both ways of calling the invoker.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // The body is identical to the ContentSizeFitter equality method; only the method name
            // ties it to GridLayoutGroup.
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The body never mentions HorizontalLayoutGroup, so renaming or removing that UI type
        /// would not stop this method from compiling. Only UnityEngine.Object and
        /// StaticFunctionInvoker need to exist.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The method name copies the UI type name as written, so this group's names are longer,
        /// but its bodies match the horizontal and vertical groups line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Every local starts as null, so none of these methods needs a scene object, a component
        /// instance or any setup before it is called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Preserve is applied to each method separately. A method added here without the attribute
        /// would not be kept from stripping by its neighbours' attributes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Calling this evaluates (bool)null to false, constructs the invoker, and makes both
        /// Invoke calls. No value leaves the method, because it returns void.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Mask methods repeat the trio of implicit, equality and inequality. Adding another UI
        /// type in the same shape means writing these three bodies with only the names changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The order of steps is fixed: the operator runs first, then the invoker is constructed,
        /// then Invoke runs with the operands, then with the leading argument only. An exception
        /// from the constructor or the first Invoke would skip the statements after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The leading default passed to every Invoke call is the default of that parameter's type:
        /// null for a reference type, a zeroed value for a value type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two null locals always take the same branch of UnityEngine.Object's == here, so this
            // line yields true on every call; there is no input that could change it.
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RectMask2D is named without any special handling, even though its name contains a digit.
        /// The name is only copied into the method identifier, which allows digits after the first
        /// character.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // For the null pair, != gives false. If either local were made non-null, the result
            // would depend on whether that object is alive on Unity's native side, not only on the
            // reference.
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Trace: a is null, so the cast gives false; the invoker is typed Object to Boolean and
        /// constructed from default; Invoke then receives default and null, and after that only
        /// default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The ScrollRect methods share no fields with the others. Each method builds its own
        /// invoker and lets it go out of scope at the closing brace, so repeated calls start fresh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Because all of these operators live on UnityEngine.Object, the same three bodies serve
        /// Selectable and every derived control that follows, such as Slider and Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Slider's equality and inequality methods build the identical invoker type
        /// StaticFunctionInvoker&lt;Object, Object, Boolean&gt;, so both methods reference a single
        /// closed generic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // The != result for two nulls is false, so together with the equality method this pair
            // covers both outcomes of comparing null with null.
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The cast on Text follows the same rule as the other implicit methods: false for null.
        /// The Text type adds no conversion of its own that the cast could pick instead.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// These methods take no parameters and return nothing, so any caller can invoke them
        /// without arguments and gets no result back.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // The operands are written a then b in both the operator and Invoke, so the order of
            // the invoker's type arguments matches the order the values are passed in.
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The ToggleGroup methods are structured like the Toggle ones above. The two sets differ
        /// only in the type name embedded in each method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect gets the same three operator methods as the controls, since it too is
        /// handled only through UnityEngine.Object in these bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // For two nulls this equality yields true, just as it does for every other type's
            // equality method in the file.
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Outline's method covers the bool conversion with the same single-operand invoker shape
        /// as the other implicit methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object a = null;

            // With a null operand, the cast evaluates to false before the invoker is constructed,
            // matching every earlier conversion method.
            _ = (bool) a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
    }
}
