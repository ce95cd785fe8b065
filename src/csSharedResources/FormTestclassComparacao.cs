/*
 * Declares the comparison test form's public rich text box and two labels, plus a static lookup
 * that turns an integer code into a negative value.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace csSharedResources
{
	public class FormTestclassComparacao : Form
	{
		/// <summary>
		/// Listed codes map to fixed negatives (107 gives -57); any other code, including 106
		/// between listed ones, falls to the default -1.
		/// </summary>
		internal static int ObterValor(int codigo)
		{
			switch (codigo)
			{
			case 105:
				return -2;
			case 107:
				return -57;
			case 111:
				return -11;
			case 112:
				return -26;
			case 115:
				return -21;
			case 117:
				return -17;
			case 118:
				return -32;
			default:
				return -1;
			}
		}

		private IContainer components;

		public RichTextBox richTextBox1;

		public Label label1;

		public Label label2;
	}
}
