/*
 * Resets every input of the spine report form to one fixed preset in a single pass, with no
 * branching and no state kept between calls. The public method walks the form's fields in a fixed
 * order: selector01 first, then option001 through option278, then selector02 through selector22,
 * then the preview image, the text field and five toolbar items. Each field goes to a matching
 * helper (SelectionState, ControlState, ImageState, TextState or BarItemState) with the value it
 * should take, so the whole preset lives in the arguments written on each line. The
 * System.Windows.Forms import supplies the Form base class for this part of the partial
 * FormRXColuna.
 */
using System.Windows.Forms;

namespace SharedResources {
    public partial class FormRXColuna : Form {
        #region Teste_de_Qualidade

        /// <summary>
        /// Takes no input and returns nothing. Every value comes from a constant argument, not from
        /// the form's current contents, so calling it twice leaves the form in the same preset.
        /// Only fields named in the body are touched. A control added to the form later keeps
        /// whatever value it had until a line for it is added here.
        /// </summary>
        public void Prepara_Formulario_para_Teste_de_Qualidade() {
            // selector01 is the only selection list set before the option run; every other list is
            // set after option278. Its position goes through Numeric.Value, unlike the lists
            // further down that receive -1 as a bare literal.
            SelectionState.Apply(selector01, Numeric.Value(0));
            // Each option line turns a number into the bool that ControlState.Apply takes by
            // comparing Numeric.Value(n) with zero. Only two arguments appear in the whole run: 0
            // on 224 lines and 2 on 54 lines. An option's preset is therefore read from which of
            // the two its line passes, and changing one option means changing that single
            // argument.
            ControlState.Apply(option001, Numeric.Value(0) != 0);
            // option002 is the first line passing 2. Lines passing 2 and lines passing 0 are mixed
            // irregularly, so no rule such as even or odd numbering predicts an option's preset,
            // and each line has to be read on its own.
            ControlState.Apply(option002, Numeric.Value(2) != 0);
            ControlState.Apply(option003, Numeric.Value(0) != 0);
            ControlState.Apply(option004, Numeric.Value(2) != 0);
            ControlState.Apply(option005, Numeric.Value(0) != 0);
            // option006, option007 and option008 form the first run of three consecutive lines
            // passing 2.
            ControlState.Apply(option006, Numeric.Value(2) != 0);
            ControlState.Apply(option007, Numeric.Value(2) != 0);
            ControlState.Apply(option008, Numeric.Value(2) != 0);
            ControlState.Apply(option009, Numeric.Value(0) != 0);
            ControlState.Apply(option010, Numeric.Value(2) != 0);
            ControlState.Apply(option011, Numeric.Value(0) != 0);
            ControlState.Apply(option012, Numeric.Value(0) != 0);
            ControlState.Apply(option013, Numeric.Value(0) != 0);
            ControlState.Apply(option014, Numeric.Value(0) != 0);
            ControlState.Apply(option015, Numeric.Value(0) != 0);
            ControlState.Apply(option016, Numeric.Value(2) != 0);
            ControlState.Apply(option017, Numeric.Value(0) != 0);
            ControlState.Apply(option018, Numeric.Value(0) != 0);
            ControlState.Apply(option019, Numeric.Value(0) != 0);
            ControlState.Apply(option020, Numeric.Value(2) != 0);
            ControlState.Apply(option021, Numeric.Value(2) != 0);
            ControlState.Apply(option022, Numeric.Value(0) != 0);
            ControlState.Apply(option023, Numeric.Value(0) != 0);
            ControlState.Apply(option024, Numeric.Value(2) != 0);
            ControlState.Apply(option025, Numeric.Value(2) != 0);
            ControlState.Apply(option026, Numeric.Value(0) != 0);
            ControlState.Apply(option027, Numeric.Value(0) != 0);
            ControlState.Apply(option028, Numeric.Value(0) != 0);
            ControlState.Apply(option029, Numeric.Value(2) != 0);
            ControlState.Apply(option030, Numeric.Value(0) != 0);
            ControlState.Apply(option031, Numeric.Value(0) != 0);
            ControlState.Apply(option032, Numeric.Value(2) != 0);
            ControlState.Apply(option033, Numeric.Value(2) != 0);
            ControlState.Apply(option034, Numeric.Value(0) != 0);
            ControlState.Apply(option035, Numeric.Value(0) != 0);
            ControlState.Apply(option036, Numeric.Value(0) != 0);
            ControlState.Apply(option037, Numeric.Value(2) != 0);
            ControlState.Apply(option038, Numeric.Value(0) != 0);
            ControlState.Apply(option039, Numeric.Value(0) != 0);
            ControlState.Apply(option040, Numeric.Value(0) != 0);
            ControlState.Apply(option041, Numeric.Value(0) != 0);
            ControlState.Apply(option042, Numeric.Value(0) != 0);
            ControlState.Apply(option043, Numeric.Value(0) != 0);
            ControlState.Apply(option044, Numeric.Value(0) != 0);
            ControlState.Apply(option045, Numeric.Value(0) != 0);
            ControlState.Apply(option046, Numeric.Value(0) != 0);
            ControlState.Apply(option047, Numeric.Value(0) != 0);
            ControlState.Apply(option048, Numeric.Value(0) != 0);
            // From option038 to option048 every line passes 0; option049 and option050 are the
            // next pair passing 2.
            ControlState.Apply(option049, Numeric.Value(2) != 0);
            ControlState.Apply(option050, Numeric.Value(2) != 0);
            ControlState.Apply(option051, Numeric.Value(0) != 0);
            ControlState.Apply(option052, Numeric.Value(0) != 0);
            ControlState.Apply(option053, Numeric.Value(0) != 0);
            ControlState.Apply(option054, Numeric.Value(0) != 0);
            ControlState.Apply(option055, Numeric.Value(0) != 0);
            ControlState.Apply(option056, Numeric.Value(0) != 0);
            ControlState.Apply(option057, Numeric.Value(0) != 0);
            ControlState.Apply(option058, Numeric.Value(0) != 0);
            ControlState.Apply(option059, Numeric.Value(0) != 0);
            ControlState.Apply(option060, Numeric.Value(0) != 0);
            ControlState.Apply(option061, Numeric.Value(0) != 0);
            // option062 and option063 break a run of eleven zero lines (option051 to option061)
            // and are followed by twenty-eight more zero lines, option064 to option091.
            ControlState.Apply(option062, Numeric.Value(2) != 0);
            ControlState.Apply(option063, Numeric.Value(2) != 0);
            ControlState.Apply(option064, Numeric.Value(0) != 0);
            ControlState.Apply(option065, Numeric.Value(0) != 0);
            ControlState.Apply(option066, Numeric.Value(0) != 0);
            ControlState.Apply(option067, Numeric.Value(0) != 0);
            ControlState.Apply(option068, Numeric.Value(0) != 0);
            ControlState.Apply(option069, Numeric.Value(0) != 0);
            ControlState.Apply(option070, Numeric.Value(0) != 0);
            ControlState.Apply(option071, Numeric.Value(0) != 0);
            ControlState.Apply(option072, Numeric.Value(0) != 0);
            ControlState.Apply(option073, Numeric.Value(0) != 0);
            ControlState.Apply(option074, Numeric.Value(0) != 0);
            ControlState.Apply(option075, Numeric.Value(0) != 0);
            ControlState.Apply(option076, Numeric.Value(0) != 0);
            ControlState.Apply(option077, Numeric.Value(0) != 0);
            ControlState.Apply(option078, Numeric.Value(0) != 0);
            ControlState.Apply(option079, Numeric.Value(0) != 0);
            ControlState.Apply(option080, Numeric.Value(0) != 0);
            ControlState.Apply(option081, Numeric.Value(0) != 0);
            ControlState.Apply(option082, Numeric.Value(0) != 0);
            ControlState.Apply(option083, Numeric.Value(0) != 0);
            ControlState.Apply(option084, Numeric.Value(0) != 0);
            ControlState.Apply(option085, Numeric.Value(0) != 0);
            ControlState.Apply(option086, Numeric.Value(0) != 0);
            ControlState.Apply(option087, Numeric.Value(0) != 0);
            ControlState.Apply(option088, Numeric.Value(0) != 0);
            ControlState.Apply(option089, Numeric.Value(0) != 0);
            ControlState.Apply(option090, Numeric.Value(0) != 0);
            ControlState.Apply(option091, Numeric.Value(0) != 0);
            // option092, option096 and option102 pass 2 singly, each surrounded by lines passing
            // 0.
            ControlState.Apply(option092, Numeric.Value(2) != 0);
            ControlState.Apply(option093, Numeric.Value(0) != 0);
            ControlState.Apply(option094, Numeric.Value(0) != 0);
            ControlState.Apply(option095, Numeric.Value(0) != 0);
            ControlState.Apply(option096, Numeric.Value(2) != 0);
            ControlState.Apply(option097, Numeric.Value(0) != 0);
            ControlState.Apply(option098, Numeric.Value(0) != 0);
            ControlState.Apply(option099, Numeric.Value(0) != 0);
            ControlState.Apply(option100, Numeric.Value(0) != 0);
            ControlState.Apply(option101, Numeric.Value(0) != 0);
            ControlState.Apply(option102, Numeric.Value(2) != 0);
            ControlState.Apply(option103, Numeric.Value(0) != 0);
            ControlState.Apply(option104, Numeric.Value(0) != 0);
            ControlState.Apply(option105, Numeric.Value(0) != 0);
            ControlState.Apply(option106, Numeric.Value(0) != 0);
            ControlState.Apply(option107, Numeric.Value(0) != 0);
            ControlState.Apply(option108, Numeric.Value(0) != 0);
            ControlState.Apply(option109, Numeric.Value(0) != 0);
            ControlState.Apply(option110, Numeric.Value(0) != 0);
            ControlState.Apply(option111, Numeric.Value(0) != 0);
            ControlState.Apply(option112, Numeric.Value(0) != 0);
            ControlState.Apply(option113, Numeric.Value(0) != 0);
            ControlState.Apply(option114, Numeric.Value(0) != 0);
            ControlState.Apply(option115, Numeric.Value(0) != 0);
            // option116, option120, option121 and option124 are the only lines passing 2 between
            // option103 and option146.
            ControlState.Apply(option116, Numeric.Value(2) != 0);
            ControlState.Apply(option117, Numeric.Value(0) != 0);
            ControlState.Apply(option118, Numeric.Value(0) != 0);
            ControlState.Apply(option119, Numeric.Value(0) != 0);
            ControlState.Apply(option120, Numeric.Value(2) != 0);
            ControlState.Apply(option121, Numeric.Value(2) != 0);
            ControlState.Apply(option122, Numeric.Value(0) != 0);
            ControlState.Apply(option123, Numeric.Value(0) != 0);
            ControlState.Apply(option124, Numeric.Value(2) != 0);
            ControlState.Apply(option125, Numeric.Value(0) != 0);
            ControlState.Apply(option126, Numeric.Value(0) != 0);
            ControlState.Apply(option127, Numeric.Value(0) != 0);
            ControlState.Apply(option128, Numeric.Value(0) != 0);
            ControlState.Apply(option129, Numeric.Value(0) != 0);
            ControlState.Apply(option130, Numeric.Value(0) != 0);
            ControlState.Apply(option131, Numeric.Value(0) != 0);
            ControlState.Apply(option132, Numeric.Value(0) != 0);
            ControlState.Apply(option133, Numeric.Value(0) != 0);
            ControlState.Apply(option134, Numeric.Value(0) != 0);
            ControlState.Apply(option135, Numeric.Value(0) != 0);
            ControlState.Apply(option136, Numeric.Value(0) != 0);
            ControlState.Apply(option137, Numeric.Value(0) != 0);
            ControlState.Apply(option138, Numeric.Value(0) != 0);
            ControlState.Apply(option139, Numeric.Value(0) != 0);
            ControlState.Apply(option140, Numeric.Value(0) != 0);
            ControlState.Apply(option141, Numeric.Value(0) != 0);
            ControlState.Apply(option142, Numeric.Value(0) != 0);
            ControlState.Apply(option143, Numeric.Value(0) != 0);
            ControlState.Apply(option144, Numeric.Value(0) != 0);
            ControlState.Apply(option145, Numeric.Value(0) != 0);
            ControlState.Apply(option146, Numeric.Value(0) != 0);
            // option147 and option157 are lone lines passing 2 inside long zero runs: option125 to
            // option146 and option148 to option156.
            ControlState.Apply(option147, Numeric.Value(2) != 0);
            ControlState.Apply(option148, Numeric.Value(0) != 0);
            ControlState.Apply(option149, Numeric.Value(0) != 0);
            ControlState.Apply(option150, Numeric.Value(0) != 0);
            ControlState.Apply(option151, Numeric.Value(0) != 0);
            ControlState.Apply(option152, Numeric.Value(0) != 0);
            ControlState.Apply(option153, Numeric.Value(0) != 0);
            ControlState.Apply(option154, Numeric.Value(0) != 0);
            ControlState.Apply(option155, Numeric.Value(0) != 0);
            ControlState.Apply(option156, Numeric.Value(0) != 0);
            ControlState.Apply(option157, Numeric.Value(2) != 0);
            ControlState.Apply(option158, Numeric.Value(0) != 0);
            ControlState.Apply(option159, Numeric.Value(0) != 0);
            ControlState.Apply(option160, Numeric.Value(0) != 0);
            // From option161 to option168 the argument alternates 2, 0, 2, 0. Then option169 to
            // option174 pass 2 on six consecutive lines, the longest such run in the method.
            ControlState.Apply(option161, Numeric.Value(2) != 0);
            ControlState.Apply(option162, Numeric.Value(0) != 0);
            ControlState.Apply(option163, Numeric.Value(2) != 0);
            ControlState.Apply(option164, Numeric.Value(0) != 0);
            ControlState.Apply(option165, Numeric.Value(2) != 0);
            ControlState.Apply(option166, Numeric.Value(0) != 0);
            ControlState.Apply(option167, Numeric.Value(2) != 0);
            ControlState.Apply(option168, Numeric.Value(0) != 0);
            ControlState.Apply(option169, Numeric.Value(2) != 0);
            ControlState.Apply(option170, Numeric.Value(2) != 0);
            ControlState.Apply(option171, Numeric.Value(2) != 0);
            ControlState.Apply(option172, Numeric.Value(2) != 0);
            ControlState.Apply(option173, Numeric.Value(2) != 0);
            ControlState.Apply(option174, Numeric.Value(2) != 0);
            ControlState.Apply(option175, Numeric.Value(0) != 0);
            ControlState.Apply(option176, Numeric.Value(0) != 0);
            ControlState.Apply(option177, Numeric.Value(0) != 0);
            ControlState.Apply(option178, Numeric.Value(0) != 0);
            ControlState.Apply(option179, Numeric.Value(0) != 0);
            ControlState.Apply(option180, Numeric.Value(0) != 0);
            ControlState.Apply(option181, Numeric.Value(2) != 0);
            ControlState.Apply(option182, Numeric.Value(0) != 0);
            ControlState.Apply(option183, Numeric.Value(0) != 0);
            ControlState.Apply(option184, Numeric.Value(0) != 0);
            ControlState.Apply(option185, Numeric.Value(0) != 0);
            ControlState.Apply(option186, Numeric.Value(0) != 0);
            ControlState.Apply(option187, Numeric.Value(0) != 0);
            ControlState.Apply(option188, Numeric.Value(0) != 0);
            ControlState.Apply(option189, Numeric.Value(0) != 0);
            ControlState.Apply(option190, Numeric.Value(0) != 0);
            ControlState.Apply(option191, Numeric.Value(0) != 0);
            ControlState.Apply(option192, Numeric.Value(0) != 0);
            ControlState.Apply(option193, Numeric.Value(0) != 0);
            ControlState.Apply(option194, Numeric.Value(0) != 0);
            // Every line from option182 to option194 passes 0. In this stretch the lines passing 2
            // are option195, option196, option204, option205 and option209.
            ControlState.Apply(option195, Numeric.Value(2) != 0);
            ControlState.Apply(option196, Numeric.Value(2) != 0);
            ControlState.Apply(option197, Numeric.Value(0) != 0);
            ControlState.Apply(option198, Numeric.Value(0) != 0);
            ControlState.Apply(option199, Numeric.Value(0) != 0);
            ControlState.Apply(option200, Numeric.Value(0) != 0);
            ControlState.Apply(option201, Numeric.Value(0) != 0);
            ControlState.Apply(option202, Numeric.Value(0) != 0);
            ControlState.Apply(option203, Numeric.Value(0) != 0);
            ControlState.Apply(option204, Numeric.Value(2) != 0);
            ControlState.Apply(option205, Numeric.Value(2) != 0);
            ControlState.Apply(option206, Numeric.Value(0) != 0);
            ControlState.Apply(option207, Numeric.Value(0) != 0);
            ControlState.Apply(option208, Numeric.Value(0) != 0);
            ControlState.Apply(option209, Numeric.Value(2) != 0);
            ControlState.Apply(option210, Numeric.Value(0) != 0);
            ControlState.Apply(option211, Numeric.Value(0) != 0);
            ControlState.Apply(option212, Numeric.Value(0) != 0);
            ControlState.Apply(option213, Numeric.Value(0) != 0);
            ControlState.Apply(option214, Numeric.Value(0) != 0);
            ControlState.Apply(option215, Numeric.Value(0) != 0);
            ControlState.Apply(option216, Numeric.Value(0) != 0);
            ControlState.Apply(option217, Numeric.Value(0) != 0);
            ControlState.Apply(option218, Numeric.Value(0) != 0);
            ControlState.Apply(option219, Numeric.Value(0) != 0);
            ControlState.Apply(option220, Numeric.Value(0) != 0);
            ControlState.Apply(option221, Numeric.Value(0) != 0);
            ControlState.Apply(option222, Numeric.Value(0) != 0);
            ControlState.Apply(option223, Numeric.Value(0) != 0);
            ControlState.Apply(option224, Numeric.Value(0) != 0);
            ControlState.Apply(option225, Numeric.Value(0) != 0);
            // From option210 to option225 every line passes 0. After that, option226, option230,
            // option237, option246, option251 and option261 pass 2 singly, each separated by zero
            // lines.
            ControlState.Apply(option226, Numeric.Value(2) != 0);
            ControlState.Apply(option227, Numeric.Value(0) != 0);
            ControlState.Apply(option228, Numeric.Value(0) != 0);
            ControlState.Apply(option229, Numeric.Value(0) != 0);
            ControlState.Apply(option230, Numeric.Value(2) != 0);
            ControlState.Apply(option231, Numeric.Value(0) != 0);
            ControlState.Apply(option232, Numeric.Value(0) != 0);
            ControlState.Apply(option233, Numeric.Value(0) != 0);
            ControlState.Apply(option234, Numeric.Value(0) != 0);
            ControlState.Apply(option235, Numeric.Value(0) != 0);
            ControlState.Apply(option236, Numeric.Value(0) != 0);
            ControlState.Apply(option237, Numeric.Value(2) != 0);
            ControlState.Apply(option238, Numeric.Value(0) != 0);
            ControlState.Apply(option239, Numeric.Value(0) != 0);
            ControlState.Apply(option240, Numeric.Value(0) != 0);
            ControlState.Apply(option241, Numeric.Value(0) != 0);
            ControlState.Apply(option242, Numeric.Value(0) != 0);
            ControlState.Apply(option243, Numeric.Value(0) != 0);
            ControlState.Apply(option244, Numeric.Value(0) != 0);
            ControlState.Apply(option245, Numeric.Value(0) != 0);
            ControlState.Apply(option246, Numeric.Value(2) != 0);
            ControlState.Apply(option247, Numeric.Value(0) != 0);
            ControlState.Apply(option248, Numeric.Value(0) != 0);
            ControlState.Apply(option249, Numeric.Value(0) != 0);
            ControlState.Apply(option250, Numeric.Value(0) != 0);
            ControlState.Apply(option251, Numeric.Value(2) != 0);
            ControlState.Apply(option252, Numeric.Value(0) != 0);
            ControlState.Apply(option253, Numeric.Value(0) != 0);
            ControlState.Apply(option254, Numeric.Value(0) != 0);
            ControlState.Apply(option255, Numeric.Value(0) != 0);
            ControlState.Apply(option256, Numeric.Value(0) != 0);
            ControlState.Apply(option257, Numeric.Value(0) != 0);
            ControlState.Apply(option258, Numeric.Value(0) != 0);
            ControlState.Apply(option259, Numeric.Value(0) != 0);
            ControlState.Apply(option260, Numeric.Value(0) != 0);
            ControlState.Apply(option261, Numeric.Value(2) != 0);
            ControlState.Apply(option262, Numeric.Value(0) != 0);
            ControlState.Apply(option263, Numeric.Value(0) != 0);
            ControlState.Apply(option264, Numeric.Value(0) != 0);
            ControlState.Apply(option265, Numeric.Value(0) != 0);
            // option266 to option269 are four consecutive lines passing 2 and the last such lines.
            // Every option after them, through option278, passes 0.
            ControlState.Apply(option266, Numeric.Value(2) != 0);
            ControlState.Apply(option267, Numeric.Value(2) != 0);
            ControlState.Apply(option268, Numeric.Value(2) != 0);
            ControlState.Apply(option269, Numeric.Value(2) != 0);
            ControlState.Apply(option270, Numeric.Value(0) != 0);
            ControlState.Apply(option271, Numeric.Value(0) != 0);
            ControlState.Apply(option272, Numeric.Value(0) != 0);
            ControlState.Apply(option273, Numeric.Value(0) != 0);
            ControlState.Apply(option274, Numeric.Value(0) != 0);
            ControlState.Apply(option275, Numeric.Value(0) != 0);
            ControlState.Apply(option276, Numeric.Value(0) != 0);
            ControlState.Apply(option277, Numeric.Value(0) != 0);
            // option278 is the last option set here, so the method makes 278 ControlState calls. A
            // new option numbered beyond it needs its own line.
            ControlState.Apply(option278, Numeric.Value(0) != 0);
            // selector02 and selector03 receive -1 as a literal, not a Numeric.Value result. Nine
            // of the twenty-one lists set after the options get -1 this way: selector02, 03, 09,
            // 11, 12, 13, 15, 17 and 20. All nine therefore share exactly the same argument.
            SelectionState.Apply(selector02, -1);
            SelectionState.Apply(selector03, -1);
            // The other lists take their position from Numeric.Value with an argument of 0, 2, 3,
            // 4 or 5. Unlike the options, the result is passed on as a number and is not compared
            // with zero. Lists given 0 are selector04, selector05 and selector22, besides
            // selector01.
            SelectionState.Apply(selector04, Numeric.Value(0));
            SelectionState.Apply(selector05, Numeric.Value(0));
            // selector06, selector07 and selector08 pass 2. So do selector16, selector18 and
            // selector21 further down, making six lists with that argument.
            SelectionState.Apply(selector06, Numeric.Value(2));
            SelectionState.Apply(selector07, Numeric.Value(2));
            SelectionState.Apply(selector08, Numeric.Value(2));
            SelectionState.Apply(selector09, -1);
            // selector10 is the only list given Numeric.Value(4).
            SelectionState.Apply(selector10, Numeric.Value(4));
            SelectionState.Apply(selector11, -1);
            SelectionState.Apply(selector12, -1);
            SelectionState.Apply(selector13, -1);
            // selector14 is the only list given Numeric.Value(5), the largest argument passed to
            // Numeric.Value anywhere in the method.
            SelectionState.Apply(selector14, Numeric.Value(5));
            SelectionState.Apply(selector15, -1);
            SelectionState.Apply(selector16, Numeric.Value(2));
            SelectionState.Apply(selector17, -1);
            SelectionState.Apply(selector18, Numeric.Value(2));
            // selector19 is the only list given Numeric.Value(3).
            SelectionState.Apply(selector19, Numeric.Value(3));
            SelectionState.Apply(selector20, -1);
            SelectionState.Apply(selector21, Numeric.Value(2));
            SelectionState.Apply(selector22, Numeric.Value(0));
            // The preview control gets whatever ResourceStore.Get returns for a fixed key. This is
            // the only line whose value is fetched by key rather than built from a number or a
            // literal, so a renamed resource would be caught here and nowhere else in the method.
            ImageState.Apply(previewControl, ResourceStore.Get("BLESC1_"));
            // The text field is the only text input reset here, and it is given string.Empty
            // rather than null.
            TextState.Apply(textControl, string.Empty);
            // Toolbar items use the same number-to-bool step as the options: Numeric.Value(n) != 0
            // is what BarItemState.Apply receives.
            BarItemState.Apply(barItem1, Numeric.Value(0) != 0);
            BarItemState.Apply(barItem2, Numeric.Value(0) != 0);
            BarItemState.Apply(barItem3, Numeric.Value(0) != 0);
            // barItem4 is the only toolbar item passing 2, so its preset differs from the other
            // four, which all pass 0.
            BarItemState.Apply(barItem4, Numeric.Value(2) != 0);
            // barItem5 is the last step in the method. The toolbar is the final group of fields to
            // receive its preset, after all lists, options, the image and the text field.
            BarItemState.Apply(barItem5, Numeric.Value(0) != 0);
        }
        #endregion Teste_de_Qualidade
    }
}
