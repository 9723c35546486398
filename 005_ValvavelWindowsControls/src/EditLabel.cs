using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace Valvavel.Windows.Controls {
	/// <summary>
	/// On a click, Return or a typed character, it lays a borderless PopupTextBox over itself.
	/// TextEntered fires only when a modified edit is committed.
	/// </summary>
	public class EditLabel : DisplayLabel {
		public event EventHandler TextEntered;
		private int maxText = 256;
		private Control focusedSibling;

		public EditLabel() {
			// Selectable again, since the base turns it off, so it can take focus and receive
			// keys.
			SetStyle(ControlStyles.Selectable, true);
		}

		#region Properties
		public int MaxLength {
			get { return maxText; }
			set { maxText = value; }
		}

		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public new bool TabStop {
			get	{ return base.TabStop; }
			set	{ base.TabStop = value; }
		}

		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public new int TabIndex {
			get { return base.TabIndex; }
			set { base.TabIndex = value; }
		}
		#endregion

		#region Event Overrides
		protected override void OnClick(EventArgs e) {
			base.OnClick (e);
			ShowEditPopup(Text, true);
		}

		protected override void OnKeyDown(KeyEventArgs e) {
			base.OnKeyDown (e);
			if (e.KeyCode==Keys.Return) {
				ShowEditPopup(Text, true);
			}
		}
		
		protected override void OnKeyPress(KeyPressEventArgs e) {
			base.OnKeyPress (e);
			// A typed character starts the edit and replaces the text, with the caret placed after
			// it.
			if (!char.IsControl(e.KeyChar)) {
				ShowEditPopup(e.KeyChar.ToString(), false);
			}
		}

		protected override void OnTextChanged(EventArgs e) {
			base.OnTextChanged (e);
		}
		
		// Show a PopupTextBox directly on top of the EditLabel.
		protected void ShowEditPopup(string text, bool selectText) {
			// Place a textBox directly on top of the label
			PopupTextBox textBox = new PopupTextBox();
			textBox.BorderStyle = BorderStyle.None;
			textBox.Font = Font;
			textBox.Text = selectText ? text : String.Empty;
			textBox.Location = Location;
			// Location is in parent coordinates, and the box joins the same parent, so it sits
			// exactly over the label.
			textBox.ClientSize = new Size(ClientSize.Width, textBox.PreferredHeight);

			// Store currently focused control
			focusedSibling = FindFocusedSibling(TopLevelControl);

			// The focused sibling is found before the box takes focus; afterwards the box would
			// hold it.
			Parent.Controls.Add(textBox);
			textBox.BringToFront();
			textBox.Focus();
			textBox.MaxLength = maxText;
			// Without a selection the caret goes to the end, so further typing appends.
			if (!selectText) {
				textBox.Text = text;
				textBox.SelectionLength = 0;
				textBox.SelectionStart = textBox.Text.Length;
			}
			textBox.Closing += new EventHandler(textBox_Closing);
		}

		// Recursively find the sibling control of a parent control that contains focus.
		private Control FindFocusedSibling(Control parent) {
				// Returns the deepest focused descendant, or null when focus lies outside this
				// tree.
				if (parent.ContainsFocus) {
				foreach (Control sibling in parent.Controls) {
					if (sibling.Focused) {
						return sibling;
					}
					else if (sibling.ContainsFocus) { // Drill deeper into control tree
						return FindFocusedSibling(sibling);
					}
				}
			}
			return null;
		}

		private void CommitText(PopupTextBox textBox) {
			// Only edits made after the box took focus count; text set before that does
			// not.
			if (textBox.HasModifiedText) {
				Text = textBox.Text;
				// Notify listeners of the entered text
				OnTextEntered(EventArgs.Empty);
			}
		}
		/// <summary>
		/// Commits only after Return or a click outside. Escape or plain focus loss closes without
		/// committing.
		/// </summary>
		private void textBox_Closing(object sender, EventArgs e) {

			// Check whether the text should be committed
			if (((PopupTextBox)sender).CommitText) {
				CommitText((PopupTextBox)sender);
			}
			// Set focus back
			if (focusedSibling!=null) {
				focusedSibling.Focus();
			}
		}

		protected virtual void OnTextEntered(EventArgs e) {
			EventHandler handler = TextEntered;
			if (handler != null) {
				handler(this, e);
			}
		}
		
		#endregion

		#region Private Classes
		public class PopupTextBox : TextBox {
			private bool _textChanged = false;
			private bool _captureLocked = false;
			private bool _commitText = false;
			private bool _closing;
			
			/// <summary>
			/// Event that fires when this PopupTextBox instance closes -
			/// 1)  when the user presses the escape or the enter key.
			/// 2)  when focus is lost from the textbox or the mouse is pressed outside of it.
			/// </summary>
			public event EventHandler Closing;

			#region Constructor
			public PopupTextBox() : base() {
			}
			#endregion

			#region Property Definitions
			public bool HasModifiedText {
				get { return _textChanged; }
      }

			public bool CommitText {
				get { return _commitText; }
			}
			#endregion

			#region PopupTextBox Implementation
			protected override void OnGotFocus(EventArgs e) {
				base.OnGotFocus (e);
				if(IsDisposed)
					return;
				// Holding capture sends clicks outside the box to OnMouseDown, which closes it.
				Capture = true;
				_captureLocked = true;
				_textChanged = false;
			}

			protected override void OnLostFocus(EventArgs e) {
				base.OnLostFocus (e);
				Capture = false;
				_captureLocked = false;
				// _closing stops a second Close when hiding or disposing the box drops its focus.
				if (!_closing) {
					Close();
				}
			}

			protected override void OnMouseDown(MouseEventArgs e) {
				// Check for coordinates outside of window
				if( !(ClientRectangle.Contains(e.X, e.Y) ))  {
					_captureLocked  = false;
					Capture = false;
					_commitText = true;
					Close();
				}
				base.OnMouseDown (e);
			}

			protected override void OnTextChanged(EventArgs e) {
				base.OnTextChanged (e);
				_textChanged = true;
			}

			// Hide window and release resources.
			protected void Close() {
					// Closing is raised before Hide and Dispose, so handlers can still read Text
					// and the flags.
					_closing = true;
					OnClosing(EventArgs.Empty);
					Hide();
					Dispose();
			}
			#endregion

			#region Overriden Event Handlers
			protected override void OnKeyDown(KeyEventArgs e) {
				if (e.KeyCode==Keys.Return) {
					_commitText = true;
					// Marked handled so the key is not processed further.
					e.Handled = true;
					Close();
				} else if (e.KeyCode==Keys.Escape) {
					e.Handled = true;
					Close();
				} 
				base.OnKeyDown (e);
			}
			protected virtual void OnClosing(EventArgs e) {
				EventHandler handler = Closing;
				if (handler != null) {
					handler(this, e);
				}
			}
			#endregion

			#region Capture Locking Logic
			/// <summary>
			/// Process Windows messages.  Specifically, this only overrides the
			/// WM_CAPTURECHANGED message when mouse capturing is locked.  In which
			/// case it disallows the focus switch that would normally occur.
			/// </summary>
			protected override void WndProc(ref Message m) {
				// Check for WM_CAPTURECHANGED with lock on.
				if (m.Msg == 533 && _captureLocked) {
					// While locked, capture is taken straight back instead of passing to another
					// window.
					Capture = true;
					return;
				}
				base.WndProc (ref m);
			}
			#endregion
		}
		#endregion


	}
}
