using System;
using System.Drawing;
using System.Windows.Forms;

internal static class ApplicationProxy { public static FormCollection GetOpenForms() { return Application.OpenForms; } }
internal static class FormCollectionProxy { public static Form GetItem(FormCollection formularios, string nome) { return formularios[nome]; } }
internal static class FormProxy { public static void Activate(Form formulario) { (formulario ?? Application.OpenForms["FormPrincipal"])?.Activate(); } }
internal static class ComboBoxProxy { public static void SetSelectedIndex(ComboBox combo, int indice) { combo.SelectedIndex = indice; } }
internal static class CheckBoxProxy { public static void SetChecked(CheckBox caixa, bool valor) { caixa.Checked = valor; } }
internal static class RadioButtonProxy { public static void SetChecked(RadioButton botao, bool valor) { botao.Checked = valor; } }
internal static class TextBoxProxy { public static void Clear(TextBox caixa) { caixa.Clear(); } }
internal static class DateTimeProxy { public static DateTime Now() { return DateTime.Now; } public static DateTime AddDays(ref DateTime data, double dias) { return data.AddDays(dias); } }
internal static class DateTimePickerProxy { public static void SetValue(DateTimePicker seletor, DateTime valor) { seletor.Value = valor; } }
internal static class ScrollableProxy { public static VScrollProperties GetVerticalScroll(ScrollableControl controlo) { return controlo.VerticalScroll; } }
internal static class ScrollPropertiesProxy { public static void SetValue(ScrollProperties barra, int valor) { barra.Value = valor; } }
internal static class ControlProxy { public static void Apply(Control controlo) { controlo.PerformLayout(); } }
internal static class ConstantPool { public static int GetInt32(int chave) { return chave; } public static double GetDouble(int chave) { return chave; } }
internal static class FormPreparer { public static void Run(Form formulario) { formulario.Validate(); } }
internal static class FormStyler { public static void Run(Form formulario) { formulario.Invalidate(true); } }
internal static class FormTranslator { public static void Run(Form formulario) { formulario.Refresh(); } }

internal static class ControlState { public static void Apply(CheckBox caixa, bool valor) { caixa.Checked = valor; } }
internal static class SelectionState { public static void Apply(ComboBox combo, int indice) { combo.SelectedIndex = indice; } }
internal static class BarItemState { public static void Apply(RadioButton botao, bool valor) { botao.Checked = valor; } }
internal static class ImageState { public static void Apply(PictureBox imagem, Image valor) { imagem.Image = valor; } }
internal static class TextState { public static void Apply(TextBox caixa, string valor) { caixa.Text = valor; } }
internal static class Numeric { public static int Value(int chave) { return chave; } }
internal static class ResourceStore { public static Image Get(string nome) { return new Bitmap(16, 16); } }

internal static class bpc { public static string aeiu() { return string.IsNullOrEmpty(SharedResources.FormRXColuna.Ordem_dos_Paragrafos_RXColuna) ? SharedResources.FormRXColuna.Ordem_Default_dos_Paragrafos_RXColuna : SharedResources.FormRXColuna.Ordem_dos_Paragrafos_RXColuna; } }
