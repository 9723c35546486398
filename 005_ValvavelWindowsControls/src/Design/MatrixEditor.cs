/*
 * Gives a ColorMatrix property a modal editor: the current value is handed to a
 * MatrixEditorDialog, and the dialog's matrix replaces it only when the user confirms with OK.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Valvavel.Windows.Controls.Design {
	public class MatrixEditor : UITypeEditor {
    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value) {
			if (value == null) {
				MessageBox.Show("null matrix");
			}
			MatrixEditorDialog editor = new MatrixEditorDialog((ColorMatrix)value);
			// Any other dialog result, such as Cancel, returns the incoming value so the property
			// stays unchanged.
			if(editor.ShowDialog()==DialogResult.OK) {
				return editor.Matrix;
			}
			return value;
		}
		
		/// <summary>
		/// Modal makes the property grid show an ellipsis button that opens EditValue.
		/// </summary>
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) {
			return UITypeEditorEditStyle.Modal;
		}
	}
}
