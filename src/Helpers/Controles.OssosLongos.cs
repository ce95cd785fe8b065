using System;
using System.Windows.Forms;
using SharedFunctions;

internal static class CheckHelper { public static void SetChecked(CheckBox caixa, bool valor) { caixa.Checked = valor; } }
internal static class SelectionHelper { public static void SetIndex(ComboBox lista, int indice) { lista.SelectedIndex = indice; } }
internal static class StateHelper { public static void SetState(RadioButton opcao, bool valor) { opcao.Checked = valor; } }
internal static class ValueHelper { public static void Assign(DateTimePicker data, DateTime valor) { data.Value = valor; } }
internal static class TextHelper { public static void SetText(Control controlo, string texto) { controlo.Text = texto; } }
internal static class ResourceLoader { public static DateTime Load(string nome) { return MascaraData.From_Text_To_Date(nome); } }
internal static class CarregarFormulario { public static string ahxa() { return string.Empty; } }
internal static class RadioButtonExtensoes { public static void wfx(this RadioButton opcao, bool valor) { opcao.Checked = valor; } }
