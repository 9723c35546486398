/*
 * Shows a fixed-size dialog with a 5x5 grid of text boxes for editing the 25 coefficients of a
 * GDI+ ColorMatrix. The constructor builds the controls, then copies the source matrix into a
 * private ColorMatrix and writes each value into its box. When a box loses focus, Validating
 * rejects text that does not parse as a float, and Validated writes the parsed value into the
 * private matrix through reflection, using the box's Tag as a row-major index. Callers read the
 * result from Matrix after the dialog closes.
 */
namespace Valvavel.Windows.Controls.Design {
	using System;
	using System.Reflection;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Drawing.Design;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	public sealed class MatrixEditorDialog : Form {
		/// <summary>
		/// Working matrix that the text boxes write into; it is a separate instance from the matrix
		/// passed to the constructor.
		/// </summary>
		ColorMatrix _matrix;

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.TextBox _r0c0TextBox;
		private System.Windows.Forms.TextBox _r0c1TextBox;
		private System.Windows.Forms.TextBox _r0c2TextBox;
		private System.Windows.Forms.TextBox _r0c3TextBox;
		private System.Windows.Forms.TextBox _r0c4TextBox;
		private System.Windows.Forms.TextBox _r1c0TextBox;
		private System.Windows.Forms.TextBox _r1c1TextBox;
		private System.Windows.Forms.TextBox _r1c3TextBox;
		private System.Windows.Forms.TextBox _r1c4TextBox;
		private System.Windows.Forms.TextBox _r1c2TextBox;
		private System.Windows.Forms.TextBox _r2c3TextBox;
		private System.Windows.Forms.TextBox _r2c1TextBox;
		private System.Windows.Forms.TextBox _r2c4TextBox;
		private System.Windows.Forms.TextBox _r2c0TextBox;
		private System.Windows.Forms.TextBox _r2c2TextBox;
		private System.Windows.Forms.TextBox _r3c3TextBox;
		private System.Windows.Forms.TextBox _r3c1TextBox;
		private System.Windows.Forms.TextBox _r3c4TextBox;
		private System.Windows.Forms.TextBox _r3c0TextBox;
		private System.Windows.Forms.TextBox _r3c2TextBox;
		private System.Windows.Forms.TextBox _r4c0TextBox;
		private System.Windows.Forms.TextBox _r4c3TextBox;
		private System.Windows.Forms.TextBox _r4c1TextBox;
		private System.Windows.Forms.TextBox _r4c4TextBox;
		private System.Windows.Forms.TextBox _r4c2TextBox;
		private System.ComponentModel.Container components = null;

		public MatrixEditorDialog(ColorMatrix sourceMatrix) {
			// Required for Windows Forms Designer support
			InitializeComponent();
			// A new instance, so CopyMatrix copies the caller's values instead of sharing the
			// caller's object.
			_matrix = new ColorMatrix();

			//Copy matrix values
			CopyMatrix(sourceMatrix);
		}

		// Clean up any resources being used.
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid in 32-pixel column steps and 19-pixel row steps. Each box's Tag is its
		/// row-major index (row*5+col), which CoefTextBox_Validated reads, and its TabIndex is that
		/// index plus one, so Tab moves across a row and then down. The default text set here is
		/// replaced by CopyMatrix.
		/// </summary>
		private void InitializeComponent() {
			this._r0c0TextBox = new System.Windows.Forms.TextBox();
			this._r0c1TextBox = new System.Windows.Forms.TextBox();
			this._r0c2TextBox = new System.Windows.Forms.TextBox();
			this._r0c3TextBox = new System.Windows.Forms.TextBox();
			this._r0c4TextBox = new System.Windows.Forms.TextBox();
			this._r1c3TextBox = new System.Windows.Forms.TextBox();
			this._r1c0TextBox = new System.Windows.Forms.TextBox();
			this._r1c1TextBox = new System.Windows.Forms.TextBox();
			this._r1c4TextBox = new System.Windows.Forms.TextBox();
			this._r1c2TextBox = new System.Windows.Forms.TextBox();
			this._r2c3TextBox = new System.Windows.Forms.TextBox();
			this._r2c1TextBox = new System.Windows.Forms.TextBox();
			this._r2c4TextBox = new System.Windows.Forms.TextBox();
			this._r2c0TextBox = new System.Windows.Forms.TextBox();
			this._r2c2TextBox = new System.Windows.Forms.TextBox();
			this._r3c3TextBox = new System.Windows.Forms.TextBox();
			this._r3c1TextBox = new System.Windows.Forms.TextBox();
			this._r3c4TextBox = new System.Windows.Forms.TextBox();
			this._r3c0TextBox = new System.Windows.Forms.TextBox();
			this._r3c2TextBox = new System.Windows.Forms.TextBox();
			this._r4c3TextBox = new System.Windows.Forms.TextBox();
			this._r4c1TextBox = new System.Windows.Forms.TextBox();
			this._r4c4TextBox = new System.Windows.Forms.TextBox();
			this._r4c0TextBox = new System.Windows.Forms.TextBox();
			this._r4c2TextBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// _r0c0TextBox
			// 
			this._r0c0TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r0c0TextBox.Location = new System.Drawing.Point(32, 53);
			this._r0c0TextBox.MaxLength = 12;
			this._r0c0TextBox.Name = "_r0c0TextBox";
			this._r0c0TextBox.Size = new System.Drawing.Size(33, 20);
			this._r0c0TextBox.TabIndex = 1;
			this._r0c0TextBox.Tag = "0";
			this._r0c0TextBox.Text = "1";
			this._r0c0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r0c0TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r0c0TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r0c1TextBox
			// 
			this._r0c1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r0c1TextBox.Location = new System.Drawing.Point(64, 53);
			this._r0c1TextBox.MaxLength = 12;
			this._r0c1TextBox.Name = "_r0c1TextBox";
			this._r0c1TextBox.Size = new System.Drawing.Size(33, 20);
			this._r0c1TextBox.TabIndex = 2;
			this._r0c1TextBox.Tag = "1";
			this._r0c1TextBox.Text = "0";
			this._r0c1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r0c1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r0c1TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r0c2TextBox
			// 
			this._r0c2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r0c2TextBox.Location = new System.Drawing.Point(96, 53);
			this._r0c2TextBox.MaxLength = 12;
			this._r0c2TextBox.Name = "_r0c2TextBox";
			this._r0c2TextBox.Size = new System.Drawing.Size(33, 20);
			this._r0c2TextBox.TabIndex = 3;
			this._r0c2TextBox.Tag = "2";
			this._r0c2TextBox.Text = "0";
			this._r0c2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r0c2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r0c2TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r0c3TextBox
			// 
			this._r0c3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r0c3TextBox.Location = new System.Drawing.Point(128, 53);
			this._r0c3TextBox.MaxLength = 12;
			this._r0c3TextBox.Name = "_r0c3TextBox";
			this._r0c3TextBox.Size = new System.Drawing.Size(33, 20);
			this._r0c3TextBox.TabIndex = 4;
			this._r0c3TextBox.Tag = "3";
			this._r0c3TextBox.Text = "0";
			this._r0c3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r0c3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r0c3TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r0c4TextBox
			// 
			this._r0c4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r0c4TextBox.Location = new System.Drawing.Point(160, 53);
			this._r0c4TextBox.MaxLength = 12;
			this._r0c4TextBox.Name = "_r0c4TextBox";
			this._r0c4TextBox.Size = new System.Drawing.Size(33, 20);
			this._r0c4TextBox.TabIndex = 5;
			this._r0c4TextBox.Tag = "4";
			this._r0c4TextBox.Text = "0";
			this._r0c4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r0c4TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r0c4TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r1c3TextBox
			// 
			this._r1c3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r1c3TextBox.Location = new System.Drawing.Point(128, 72);
			this._r1c3TextBox.MaxLength = 12;
			this._r1c3TextBox.Name = "_r1c3TextBox";
			this._r1c3TextBox.Size = new System.Drawing.Size(33, 20);
			this._r1c3TextBox.TabIndex = 9;
			this._r1c3TextBox.Tag = "8";
			this._r1c3TextBox.Text = "0";
			this._r1c3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r1c3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r1c3TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r1c0TextBox
			// 
			this._r1c0TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r1c0TextBox.Location = new System.Drawing.Point(32, 72);
			this._r1c0TextBox.MaxLength = 12;
			this._r1c0TextBox.Name = "_r1c0TextBox";
			this._r1c0TextBox.Size = new System.Drawing.Size(33, 20);
			this._r1c0TextBox.TabIndex = 6;
			this._r1c0TextBox.Tag = "5";
			this._r1c0TextBox.Text = "0";
			this._r1c0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r1c0TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r1c0TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r1c1TextBox
			// 
			this._r1c1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r1c1TextBox.Location = new System.Drawing.Point(64, 72);
			this._r1c1TextBox.MaxLength = 12;
			this._r1c1TextBox.Name = "_r1c1TextBox";
			this._r1c1TextBox.Size = new System.Drawing.Size(33, 20);
			this._r1c1TextBox.TabIndex = 7;
			this._r1c1TextBox.Tag = "6";
			this._r1c1TextBox.Text = "1";
			this._r1c1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r1c1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r1c1TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r1c4TextBox
			// 
			this._r1c4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r1c4TextBox.Location = new System.Drawing.Point(160, 72);
			this._r1c4TextBox.MaxLength = 12;
			this._r1c4TextBox.Name = "_r1c4TextBox";
			this._r1c4TextBox.Size = new System.Drawing.Size(33, 20);
			this._r1c4TextBox.TabIndex = 10;
			this._r1c4TextBox.Tag = "9";
			this._r1c4TextBox.Text = "0";
			this._r1c4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r1c4TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r1c4TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r1c2TextBox
			// 
			this._r1c2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r1c2TextBox.Location = new System.Drawing.Point(96, 72);
			this._r1c2TextBox.MaxLength = 12;
			this._r1c2TextBox.Name = "_r1c2TextBox";
			this._r1c2TextBox.Size = new System.Drawing.Size(33, 20);
			this._r1c2TextBox.TabIndex = 8;
			this._r1c2TextBox.Tag = "7";
			this._r1c2TextBox.Text = "0";
			this._r1c2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r1c2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r1c2TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r2c3TextBox
			// 
			this._r2c3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r2c3TextBox.Location = new System.Drawing.Point(128, 91);
			this._r2c3TextBox.MaxLength = 12;
			this._r2c3TextBox.Name = "_r2c3TextBox";
			this._r2c3TextBox.Size = new System.Drawing.Size(33, 20);
			this._r2c3TextBox.TabIndex = 14;
			this._r2c3TextBox.Tag = "13";
			this._r2c3TextBox.Text = "0";
			this._r2c3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r2c3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r2c3TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r2c1TextBox
			// 
			this._r2c1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r2c1TextBox.Location = new System.Drawing.Point(64, 91);
			this._r2c1TextBox.MaxLength = 12;
			this._r2c1TextBox.Name = "_r2c1TextBox";
			this._r2c1TextBox.Size = new System.Drawing.Size(33, 20);
			this._r2c1TextBox.TabIndex = 12;
			this._r2c1TextBox.Tag = "11";
			this._r2c1TextBox.Text = "0";
			this._r2c1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r2c1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r2c1TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r2c4TextBox
			// 
			this._r2c4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r2c4TextBox.Location = new System.Drawing.Point(160, 91);
			this._r2c4TextBox.MaxLength = 12;
			this._r2c4TextBox.Name = "_r2c4TextBox";
			this._r2c4TextBox.Size = new System.Drawing.Size(33, 20);
			this._r2c4TextBox.TabIndex = 15;
			this._r2c4TextBox.Tag = "14";
			this._r2c4TextBox.Text = "0";
			this._r2c4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r2c4TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r2c4TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r2c0TextBox
			// 
			this._r2c0TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r2c0TextBox.Location = new System.Drawing.Point(32, 91);
			this._r2c0TextBox.MaxLength = 12;
			this._r2c0TextBox.Name = "_r2c0TextBox";
			this._r2c0TextBox.Size = new System.Drawing.Size(33, 20);
			this._r2c0TextBox.TabIndex = 11;
			this._r2c0TextBox.Tag = "10";
			this._r2c0TextBox.Text = "0";
			this._r2c0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r2c0TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r2c0TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r2c2TextBox
			// 
			this._r2c2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r2c2TextBox.Location = new System.Drawing.Point(96, 91);
			this._r2c2TextBox.MaxLength = 12;
			this._r2c2TextBox.Name = "_r2c2TextBox";
			this._r2c2TextBox.Size = new System.Drawing.Size(34, 20);
			this._r2c2TextBox.TabIndex = 13;
			this._r2c2TextBox.Tag = "12";
			this._r2c2TextBox.Text = "1";
			this._r2c2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r2c2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r2c2TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r3c3TextBox
			// 
			this._r3c3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r3c3TextBox.Location = new System.Drawing.Point(128, 110);
			this._r3c3TextBox.MaxLength = 12;
			this._r3c3TextBox.Name = "_r3c3TextBox";
			this._r3c3TextBox.Size = new System.Drawing.Size(33, 20);
			this._r3c3TextBox.TabIndex = 19;
			this._r3c3TextBox.Tag = "18";
			this._r3c3TextBox.Text = "1";
			this._r3c3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r3c3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r3c3TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r3c1TextBox
			// 
			this._r3c1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r3c1TextBox.Location = new System.Drawing.Point(64, 110);
			this._r3c1TextBox.MaxLength = 12;
			this._r3c1TextBox.Name = "_r3c1TextBox";
			this._r3c1TextBox.Size = new System.Drawing.Size(33, 20);
			this._r3c1TextBox.TabIndex = 17;
			this._r3c1TextBox.Tag = "16";
			this._r3c1TextBox.Text = "0";
			this._r3c1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r3c1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r3c1TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r3c4TextBox
			// 
			this._r3c4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r3c4TextBox.Location = new System.Drawing.Point(160, 110);
			this._r3c4TextBox.MaxLength = 12;
			this._r3c4TextBox.Name = "_r3c4TextBox";
			this._r3c4TextBox.Size = new System.Drawing.Size(33, 20);
			this._r3c4TextBox.TabIndex = 20;
			this._r3c4TextBox.Tag = "19";
			this._r3c4TextBox.Text = "0";
			this._r3c4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r3c4TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r3c4TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r3c0TextBox
			// 
			this._r3c0TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r3c0TextBox.Location = new System.Drawing.Point(32, 110);
			this._r3c0TextBox.MaxLength = 12;
			this._r3c0TextBox.Name = "_r3c0TextBox";
			this._r3c0TextBox.Size = new System.Drawing.Size(33, 20);
			this._r3c0TextBox.TabIndex = 16;
			this._r3c0TextBox.Tag = "15";
			this._r3c0TextBox.Text = "0";
			this._r3c0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r3c0TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r3c0TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r3c2TextBox
			// 
			this._r3c2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r3c2TextBox.Location = new System.Drawing.Point(96, 110);
			this._r3c2TextBox.MaxLength = 12;
			this._r3c2TextBox.Name = "_r3c2TextBox";
			this._r3c2TextBox.Size = new System.Drawing.Size(33, 20);
			this._r3c2TextBox.TabIndex = 18;
			this._r3c2TextBox.Tag = "17";
			this._r3c2TextBox.Text = "0";
			this._r3c2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r3c2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r3c2TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r4c3TextBox
			// 
			this._r4c3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r4c3TextBox.Location = new System.Drawing.Point(128, 129);
			this._r4c3TextBox.MaxLength = 12;
			this._r4c3TextBox.Name = "_r4c3TextBox";
			this._r4c3TextBox.Size = new System.Drawing.Size(33, 20);
			this._r4c3TextBox.TabIndex = 24;
			this._r4c3TextBox.Tag = "23";
			this._r4c3TextBox.Text = "0";
			this._r4c3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r4c3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r4c3TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r4c1TextBox
			// 
			this._r4c1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r4c1TextBox.Location = new System.Drawing.Point(64, 129);
			this._r4c1TextBox.MaxLength = 12;
			this._r4c1TextBox.Name = "_r4c1TextBox";
			this._r4c1TextBox.Size = new System.Drawing.Size(33, 20);
			this._r4c1TextBox.TabIndex = 22;
			this._r4c1TextBox.Tag = "21";
			this._r4c1TextBox.Text = "0";
			this._r4c1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r4c1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r4c1TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r4c4TextBox
			// 
			this._r4c4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r4c4TextBox.Location = new System.Drawing.Point(160, 129);
			this._r4c4TextBox.MaxLength = 12;
			this._r4c4TextBox.Name = "_r4c4TextBox";
			this._r4c4TextBox.Size = new System.Drawing.Size(33, 20);
			this._r4c4TextBox.TabIndex = 25;
			this._r4c4TextBox.Tag = "24";
			this._r4c4TextBox.Text = "1";
			this._r4c4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r4c4TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r4c4TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r4c0TextBox
			// 
			this._r4c0TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r4c0TextBox.Location = new System.Drawing.Point(32, 129);
			this._r4c0TextBox.MaxLength = 12;
			this._r4c0TextBox.Name = "_r4c0TextBox";
			this._r4c0TextBox.Size = new System.Drawing.Size(33, 20);
			this._r4c0TextBox.TabIndex = 21;
			this._r4c0TextBox.Tag = "20";
			this._r4c0TextBox.Text = "0";
			this._r4c0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r4c0TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r4c0TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// _r4c2TextBox
			// 
			this._r4c2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._r4c2TextBox.Location = new System.Drawing.Point(96, 129);
			this._r4c2TextBox.MaxLength = 12;
			this._r4c2TextBox.Name = "_r4c2TextBox";
			this._r4c2TextBox.Size = new System.Drawing.Size(33, 20);
			this._r4c2TextBox.TabIndex = 23;
			this._r4c2TextBox.Tag = "22";
			this._r4c2TextBox.Text = "0";
			this._r4c2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._r4c2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this._r4c2TextBox.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(26, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(163, 20);
			this.label1.TabIndex = 26;
			this.label1.Text = "Enter Color Matrix Coefficients";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(6, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(18, 15);
			this.label2.TabIndex = 27;
			this.label2.Text = "R";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(6, 74);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(20, 15);
			this.label3.TabIndex = 27;
			this.label3.Text = "G";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(6, 94);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(19, 15);
			this.label4.TabIndex = 27;
			this.label4.Text = "B";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(6, 114);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(19, 15);
			this.label5.TabIndex = 27;
			this.label5.Text = "A";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(6, 134);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(19, 15);
			this.label6.TabIndex = 27;
			this.label6.Text = "W";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(40, 33);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(18, 15);
			this.label7.TabIndex = 31;
			this.label7.Text = "R";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(70, 33);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(20, 15);
			this.label8.TabIndex = 32;
			this.label8.Text = "G";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(105, 33);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(19, 15);
			this.label9.TabIndex = 30;
			this.label9.Text = "B";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(136, 33);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(19, 15);
			this.label10.TabIndex = 28;
			this.label10.Text = "A";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(167, 33);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(19, 15);
			this.label11.TabIndex = 29;
			this.label11.Text = "W";
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(38, 163);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 35;
			this._okBtn.Text = "&OK";
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(115, 163);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 36;
			this._cancelBtn.Text = "&Cancel";
			// 
			// MatrixEditorDialog
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(222, 200);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this._r0c0TextBox);
			this.Controls.Add(this._r0c1TextBox);
			this.Controls.Add(this._r0c2TextBox);
			this.Controls.Add(this._r0c3TextBox);
			this.Controls.Add(this._r0c4TextBox);
			this.Controls.Add(this._r1c3TextBox);
			this.Controls.Add(this._r1c0TextBox);
			this.Controls.Add(this._r1c1TextBox);
			this.Controls.Add(this._r1c4TextBox);
			this.Controls.Add(this._r1c2TextBox);
			this.Controls.Add(this._r2c3TextBox);
			this.Controls.Add(this._r2c1TextBox);
			this.Controls.Add(this._r2c4TextBox);
			this.Controls.Add(this._r2c0TextBox);
			this.Controls.Add(this._r2c2TextBox);
			this.Controls.Add(this._r3c3TextBox);
			this.Controls.Add(this._r3c1TextBox);
			this.Controls.Add(this._r3c4TextBox);
			this.Controls.Add(this._r3c0TextBox);
			this.Controls.Add(this._r3c2TextBox);
			this.Controls.Add(this._r4c3TextBox);
			this.Controls.Add(this._r4c1TextBox);
			this.Controls.Add(this._r4c0TextBox);
			this.Controls.Add(this._r4c4TextBox);
			this.Controls.Add(this._r4c2TextBox);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this._cancelBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MatrixEditorDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Color Matrix Editor";
			this.Validating += new System.ComponentModel.CancelEventHandler(this.CoefTextBox_Validating);
			this.Validated += new System.EventHandler(this.CoefTextBox_Validated);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Setting Cancel keeps focus in the box until its text parses as a float in the current
		/// culture. Empty or non-numeric text makes float.Parse throw, and any exception counts as
		/// invalid.
		/// </summary>
		private void CoefTextBox_Validating(object sender, CancelEventArgs e) {
			try {
				float.Parse(((TextBox)sender).Text);
			} catch{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Runs only when Validating did not cancel, so this parse takes text that already passed.
		/// For example, Tag "13" gives row 13/5 = 2 and column 13%5 = 3, which builds the property
		/// name "Matrix23".
		/// </summary>
		private void CoefTextBox_Validated(object sender, EventArgs e) {
			TextBox validatedTextBox = (TextBox)sender;
			float coefValue = float.Parse(validatedTextBox.Text);
			int matrixArrayIndex = int.Parse(validatedTextBox.Tag.ToString());
			int matrixCol = matrixArrayIndex % 5;
			int matrixRow = matrixArrayIndex / 5;
			string matrixProperty = "Matrix" + matrixRow.ToString() + matrixCol.ToString();
			//Set ColorMatrix Property Value
			PropertyInfo matrixInfo = _matrix.GetType().GetProperty(matrixProperty);
			// Looks up the public MatrixRC property by name and stores the boxed float into the
			// working matrix.
			matrixInfo.SetValue(_matrix, coefValue, null);
		}

		/// <summary>
		/// Copies all 25 coefficients one at a time into the working matrix. It then shows each
		/// value with float.ToString, which uses the same current culture as the float.Parse in the
		/// validation handlers.
		/// </summary>
		private void CopyMatrix(ColorMatrix value) {
			_matrix.Matrix00 = value.Matrix00;
			_matrix.Matrix01 = value.Matrix01;
			_matrix.Matrix02 = value.Matrix02;
			_matrix.Matrix03 = value.Matrix03;
			_matrix.Matrix04 = value.Matrix04;
			_matrix.Matrix10 = value.Matrix10;
			_matrix.Matrix11 = value.Matrix11;
			_matrix.Matrix12 = value.Matrix12;
			_matrix.Matrix13 = value.Matrix13;
			_matrix.Matrix14 = value.Matrix14;
			_matrix.Matrix20 = value.Matrix20;
			_matrix.Matrix21 = value.Matrix21;
			_matrix.Matrix22 = value.Matrix22;
			_matrix.Matrix23 = value.Matrix23;
			_matrix.Matrix24 = value.Matrix24;
			_matrix.Matrix30 = value.Matrix30;
			_matrix.Matrix31 = value.Matrix31;
			_matrix.Matrix32 = value.Matrix32;
			_matrix.Matrix33 = value.Matrix33;
			_matrix.Matrix34 = value.Matrix34;
			_matrix.Matrix40 = value.Matrix40;
			_matrix.Matrix41 = value.Matrix41;
			_matrix.Matrix42 = value.Matrix42;
			_matrix.Matrix43 = value.Matrix43;
			_matrix.Matrix44 = value.Matrix44;
			_r0c0TextBox.Text = _matrix.Matrix00.ToString();
			_r0c1TextBox.Text = _matrix.Matrix01.ToString();
			_r0c2TextBox.Text = _matrix.Matrix02.ToString();
			_r0c3TextBox.Text = _matrix.Matrix03.ToString();
			_r0c4TextBox.Text = _matrix.Matrix04.ToString();
			_r1c0TextBox.Text = _matrix.Matrix10.ToString();
			_r1c1TextBox.Text = _matrix.Matrix11.ToString();
			_r1c2TextBox.Text = _matrix.Matrix12.ToString();
			_r1c3TextBox.Text = _matrix.Matrix13.ToString();
			_r1c4TextBox.Text = _matrix.Matrix14.ToString();
			_r2c0TextBox.Text = _matrix.Matrix20.ToString();
			_r2c1TextBox.Text = _matrix.Matrix21.ToString();
			_r2c2TextBox.Text = _matrix.Matrix22.ToString();
			_r2c3TextBox.Text = _matrix.Matrix23.ToString();
			_r2c4TextBox.Text = _matrix.Matrix24.ToString();
			_r3c0TextBox.Text = _matrix.Matrix30.ToString();
			_r3c1TextBox.Text = _matrix.Matrix31.ToString();
			_r3c2TextBox.Text = _matrix.Matrix32.ToString();
			_r3c3TextBox.Text = _matrix.Matrix33.ToString();
			_r3c4TextBox.Text = _matrix.Matrix34.ToString();
			_r4c0TextBox.Text = _matrix.Matrix40.ToString();
			_r4c1TextBox.Text = _matrix.Matrix41.ToString();
			_r4c2TextBox.Text = _matrix.Matrix42.ToString();
			_r4c3TextBox.Text = _matrix.Matrix43.ToString();
			_r4c4TextBox.Text = _matrix.Matrix44.ToString();
		}

		/// <summary>
		/// Returns the working matrix itself, not a copy. It holds every value committed so far by
		/// CoefTextBox_Validated.
		/// </summary>
		public ColorMatrix Matrix {
			get { return _matrix; }
		}
	}
}
