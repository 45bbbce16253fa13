using UnityEngine.UI;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this stub from being stripped by managed code stripping.
        /// The code inside only has to exist in the build. It forces the ahead-of-time compiler to
        /// emit the operator calls and generic instantiations that Visual Scripting reaches through
        /// reflection. Removing the attribute lets the linker drop the whole method, and the
        /// graph's equality node can then fail on ahead-of-time platforms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than ContentSizeFitter. The ==
            // operator is declared on UnityEngine.Object, so that is the signature that has to be
            // compiled, whatever UI type the graph compares.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // The result is discarded on purpose. Only the call site matters, because it makes the
            // compiler reference UnityEngine.Object.op_Equality directly. With two nulls this
            // compares as equal, so the line cannot throw.
            _ = a == b;

            // This constructs the closed generic type with two Object arguments and a bool result.
            // Ahead-of-time builds cannot create generic instantiations at runtime, so this exact
            // type argument list must appear in code. The argument order (left, right, result)
            // must match the operator's signature, or the invoker built for the graph will not
            // match this one.
            var __modelTypeInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            // Calling Invoke with explicit operands and calling it with only the target are
            // different overloads. Both are referenced so that each of them gets native code for
            // this instantiation. The default target is fine here, because the operator is static.
            __modelTypeInvoker1.Invoke(default, a, b);
            __modelTypeInvoker1.Invoke(default);
        }

        /// <summary>
        /// This is the inequality counterpart for ContentSizeFitter. It is kept separately because
        /// != compiles to its own operator method, op_Inequality. Preserving == alone does not keep
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // This line references UnityEngine.Object.op_Inequality. Two nulls give false, and
            // nothing is dereferenced.
            _ = a != b;

            // The invoker shape is the same as for equality. Declaring it again costs nothing and
            // keeps each stub self-contained when stubs are added or removed.
            var __modelTypeInvoker5 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker5.Invoke(default, a, b);
            __modelTypeInvoker5.Invoke(default);
        }

        /// <summary>
        /// This stub keeps the implicit conversion to bool, which is the truth test a graph applies
        /// to a GridLayoutGroup reference. That conversion is also declared on UnityEngine.Object,
        /// so the operand is typed that way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The explicit cast calls the implicit operator. It returns false for a null
            // reference, so this line does not throw. On a live object, Unity's override also
            // reports false once the object is destroyed, which differs from a plain reference
            // null check.
            _ = (bool) a;

            // A single-argument invoker matches the one-operand conversion: Object in, bool out.
            // The two-operand invoker used for == does not cover this instantiation.
            var __modelTypeInvoker9 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            // This covers the overload that takes the operand and the overload that takes only the
            // target, as in the comparison stubs.
            __modelTypeInvoker9.Invoke(default, a);
            __modelTypeInvoker9.Invoke(default);
        }

        /// <summary>
        /// The equality and inequality stubs for GridLayoutGroup and the other UI types below
        /// repeat the ContentSizeFitter pattern. The method name identifies the graph node type,
        /// while the compiled code is always the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker10.Invoke(default, a, b);
            __modelTypeInvoker10.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker14 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker14.Invoke(default, a, b);
            __modelTypeInvoker14.Invoke(default);
        }

        /// <summary>
        /// The truth-test stub for HorizontalLayoutGroup follows the same pattern as
        /// GridLayoutGroup. Each method name has its own entry, so removing one of them can break
        /// only the nodes tied to that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker26 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker26.Invoke(default, a);
            __modelTypeInvoker26.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker28.Invoke(default, a, b);
            __modelTypeInvoker28.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker32 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker32.Invoke(default, a, b);
            __modelTypeInvoker32.Invoke(default);
        }

        /// <summary>
        /// Base classes such as HorizontalOrVerticalLayoutGroup and LayoutGroup get their own
        /// stubs. A graph can hold a reference typed as the base class and still apply these
        /// operators to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker34 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker34.Invoke(default, a);
            __modelTypeInvoker34.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker35 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker35.Invoke(default, a, b);
            __modelTypeInvoker35.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker36.Invoke(default, a, b);
            __modelTypeInvoker36.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker38 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker38.Invoke(default, a);
            __modelTypeInvoker38.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker39.Invoke(default, a, b);
            __modelTypeInvoker39.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker40.Invoke(default, a, b);
            __modelTypeInvoker40.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker42 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker42.Invoke(default, a);
            __modelTypeInvoker42.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker43.Invoke(default, a, b);
            __modelTypeInvoker43.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker44 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker44.Invoke(default, a, b);
            __modelTypeInvoker44.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker46 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker46.Invoke(default, a);
            __modelTypeInvoker46.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker53 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker53.Invoke(default, a, b);
            __modelTypeInvoker53.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker54.Invoke(default, a, b);
            __modelTypeInvoker54.Invoke(default);
        }

        /// <summary>
        /// The Mask, MaskableGraphic, RawImage and RectMask2D stubs cover masking and image
        /// components. The invoker shapes stay identical, so a change to one operand type here has
        /// to be mirrored in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker56 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker56.Invoke(default, a);
            __modelTypeInvoker56.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker57.Invoke(default, a, b);
            __modelTypeInvoker57.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker61 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker61.Invoke(default, a, b);
            __modelTypeInvoker61.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker63 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker63.Invoke(default, a);
            __modelTypeInvoker63.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker64 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker64.Invoke(default, a, b);
            __modelTypeInvoker64.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker65 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker65.Invoke(default, a, b);
            __modelTypeInvoker65.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker66 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker66.Invoke(default, a);
            __modelTypeInvoker66.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker67 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker67.Invoke(default, a, b);
            __modelTypeInvoker67.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker68 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker68.Invoke(default, a, b);
            __modelTypeInvoker68.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker69 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker69.Invoke(default, a);
            __modelTypeInvoker69.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker70 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker70.Invoke(default, a, b);
            __modelTypeInvoker70.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker71 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker71.Invoke(default, a, b);
            __modelTypeInvoker71.Invoke(default);
        }

        /// <summary>
        /// The Scrollbar, ScrollRect, Selectable and Slider stubs cover scroll views and sliders.
        /// Selectable is the base of the interactive controls and is kept so that base-typed
        /// references also work.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker72 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker72.Invoke(default, a);
            __modelTypeInvoker72.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker73 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker73.Invoke(default, a, b);
            __modelTypeInvoker73.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker74 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker74.Invoke(default, a, b);
            __modelTypeInvoker74.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker75 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker75.Invoke(default, a);
            __modelTypeInvoker75.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker76 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker76.Invoke(default, a, b);
            __modelTypeInvoker76.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker77 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker77.Invoke(default, a, b);
            __modelTypeInvoker77.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker78 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker78.Invoke(default, a);
            __modelTypeInvoker78.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker79 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker79.Invoke(default, a, b);
            __modelTypeInvoker79.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker80 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker80.Invoke(default, a, b);
            __modelTypeInvoker80.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker81 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker81.Invoke(default, a);
            __modelTypeInvoker81.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker82 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker82.Invoke(default, a, b);
            __modelTypeInvoker82.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker83 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker83.Invoke(default, a, b);
            __modelTypeInvoker83.Invoke(default);
        }

        /// <summary>
        /// The Text, Toggle and ToggleGroup stubs follow the same three-operator pattern. A toggle
        /// checked in a graph with a plain truth test depends on the conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker84 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker84.Invoke(default, a);
            __modelTypeInvoker84.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker85 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker85.Invoke(default, a, b);
            __modelTypeInvoker85.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker86 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker86.Invoke(default, a, b);
            __modelTypeInvoker86.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker87 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker87.Invoke(default, a);
            __modelTypeInvoker87.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker88 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker88.Invoke(default, a, b);
            __modelTypeInvoker88.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker89 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker89.Invoke(default, a, b);
            __modelTypeInvoker89.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker90 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker90.Invoke(default, a);
            __modelTypeInvoker90.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker91 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker91.Invoke(default, a, b);
            __modelTypeInvoker91.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker92 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker92.Invoke(default, a, b);
            __modelTypeInvoker92.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect is the base of the outline effect below. Its stubs serve graph references
        /// typed as the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object a = null;

            _ = (bool) a;

            var __modelTypeInvoker93 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker93.Invoke(default, a);
            __modelTypeInvoker93.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a == b;

            var __modelTypeInvoker94 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker94.Invoke(default, a, b);
            __modelTypeInvoker94.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            _ = a != b;

            var __modelTypeInvoker95 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker95.Invoke(default, a, b);
            __modelTypeInvoker95.Invoke(default);
        }

        /// <summary>
        /// For Outline only the truth-test conversion is stubbed. As everywhere else, the operand
        /// is typed as UnityEngine.Object because the conversion operator is declared there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Null gives false through Unity's conversion, so the line is harmless if it ever
            // runs.
            _ = (bool) a;

            // This uses the same single-operand invoker shape as the other conversion stubs:
            // Object in, bool out.
            var __modelTypeInvoker190 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);

            __modelTypeInvoker190.Invoke(default, a);
            __modelTypeInvoker190.Invoke(default);
        }
    }
}
