using System;
using System.Drawing;
using System.Windows.Forms;

internal static class kz { public static bool aaaw(CheckBox c) { return c.Checked; } }
internal static class adj { public static bool ablk(RadioButton r) { return r.Checked; } }
internal static class tr { public static string aasc(Control c) { return c.Text; } }
internal static class caq { public static DateTime affw(DateTimePicker d) { return d.Value; } }
internal static class ld { public static DialogResult aabe(string texto, string titulo, MessageBoxButtons botoes, MessageBoxIcon icone) { return MessageBox.Show(texto, titulo, botoes, icone); } }
internal static class xi { public static FormCollection aazk() { return Application.OpenForms; } }
internal static class xj { public static Form aazm(FormCollection formularios, string nome) { return formularios[nome]; } }
internal static class cht { public static Image afuc() { return SharedResources.Properties.Resources.Cancelar; } }
internal static class chw { public static Image afui() { return SharedResources.Properties.Resources.Confirmar; } }
internal static class chz { public static Image afuo() { return SharedResources.Properties.Resources.Saltar_Linhas; } }
internal static class chy { public static Color afum() { return SystemColors.ActiveCaption; } }
internal static class bin { public static Color advq() { return Color.White; } }
