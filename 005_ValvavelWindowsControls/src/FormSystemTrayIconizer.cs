using System;                        
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls 
{
  /// <summary>
  /// Hides a form from the taskbar and shows a tray icon while the form is minimized.
  /// </summary>
	public class FormSystemTrayIconizer : System.ComponentModel.Component 
	{
		private NotifyIcon _notifyIcon;

		/// <summary>
		/// Reference to form whose minimization icon should be iconized
		/// </summary>
		private Form _form;

		/// <summary>
		/// Was my notify icon visible when the form is minimized (so that it
		/// can be restored to this value)
		/// </summary>
		private bool _iconWasVisible;

		/// <summary>
		/// Was the form shown in the toolbar initially, so that it can be restored after
		/// minimization
		/// </summary>
		private bool _formWasShownInTaskbar;

		/// <summary>
		/// If the form has not yet been minimized, don't display the tray icon or reassign
		/// the form taskbar display meber
		/// </summary>
		private bool _hasMinimized;

		#region Constructors and Destructors
		public FormSystemTrayIconizer () 
		{
			_notifyIcon = new NotifyIcon();
			_notifyIcon.DoubleClick += new EventHandler(_notifyIcon_DoubleClick);
		}
		public FormSystemTrayIconizer(IContainer container)
		{
			container.Add(this);
			_notifyIcon = new NotifyIcon(container);
			_notifyIcon.DoubleClick += new EventHandler(_notifyIcon_DoubleClick);
		}
		#endregion

		private void form_Resize(object sender, EventArgs e)
		{
			// On minimize, records the taskbar and icon state and then shows the icon; on the
			// first resize that leaves the minimized state, restores what was recorded.
			if (_form.WindowState == FormWindowState.Minimized) {
				// Setting ShowInTaskbar recreates the window, which raises Resize again while
				// minimized; only the first one records, so the recorded values stay the form's own.
				if (!_hasMinimized) {
					_formWasShownInTaskbar = _form.ShowInTaskbar;
					_form.ShowInTaskbar = false;
					_iconWasVisible = _notifyIcon.Visible;
					_notifyIcon.Visible = true;
					_hasMinimized = true;
				}
			} else {
				// This guard stops resizes that happen when the form was not minimized from
				// overwriting the form with default or stale field values.
				if (_hasMinimized) {
					_form.ShowInTaskbar = _formWasShownInTaskbar;
					_notifyIcon.Visible = _iconWasVisible;
					_hasMinimized = false;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NotifyIcon NotifyIcon
		{
			get { return _notifyIcon; }
		}
		public Form Form
		{
			get { return _form; }
			set 
			{ 
				// Unhooks the old form first so a replaced form no longer drives this component.
				if (_form != null) _form.Resize -= new EventHandler(form_Resize);
				_form = value;
				if (value != null) _form.Resize += new EventHandler(form_Resize);
			}
		}

		private void _notifyIcon_DoubleClick(object sender, EventArgs e) {
			// Restoring and activating assume Form has been set; double-clicking before that would
			// dereference null.
			if (_form.WindowState == FormWindowState.Minimized) 
				_form.WindowState = FormWindowState.Normal;
			_form.Activate();
		}
	}
}
