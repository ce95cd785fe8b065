using System;
using System.Windows.Forms;

public sealed partial class OptionsForm3
{
    void LoadOptions()
    {
        textBox1.Text = staticText1;
        comboBox1.Text = staticText2;
        comboBox2.Text = staticText3;
    }
    protected override void OnFormClosed(FormClosedEventArgs e)
    {
        if (DialogResult == DialogResult.OK)
        {
            staticText1 = textBox1.Text;
            staticText2 = comboBox1.Text;
            staticText3 = comboBox2.Text;
        }
        base.OnFormClosed(e);
    }
}
public sealed partial class SplashForm
{
    public void ShowStatus(string status)
    {
        statusText = status;
        if (label2 != null)
            label2.Text = status;
    }
    void BeginLoad()
    {
        InitializeComponent();
        label2.Text = statusText;
    }
}
public sealed partial class FontDialog2
{
    void LoadFontSettings()
    {
        updating = true;
        ViewHelpers.FillFontList(listBox1, ribbonEditor1.DocumentEditor);
        updating = false;
    }
    void OnEditorTextChanged(object sender, EventArgs e)
    {
        if (!updating)
            ViewHelpers.ShowEditorFont(listBox1, ribbonEditor1.DocumentEditor);
    }
}
