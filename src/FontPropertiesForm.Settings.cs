using System;

public sealed partial class FontPropertiesForm
{
	private void LoadSettings()
	{
		this.isLoading = true;
		ViewHelpers.FillFontList(this.fontListBox, this.editor.DocumentEditor);
		this.isLoading = false;
	}

	private void EditorTextChanged(object sender, EventArgs e)
	{
		if (!this.isLoading)
			ViewHelpers.ShowEditorFont(this.fontListBox, this.editor.DocumentEditor);
	}
}
