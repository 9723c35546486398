namespace Valvavel.Editors.Preset.Mx
{
	public class DelayRangeParamPotDisplay : ParamPotDisplay
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DelayRangeParamPotDisplay));
			this._tempoPictureBox = new Valvavel.Editors.Preset.Mx.MusicalTempoPictureBox();
			this._notesImageList = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this._tempoPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// _valueLabel
			// 
			this._valueLabel.AutoSize = true;
			this._valueLabel.Location = new System.Drawing.Point(14, 0);
			this._valueLabel.Size = new System.Drawing.Size(31, 13);
			// 
			// _tempoPictureBox
			// 
			this._tempoPictureBox.BackColor = System.Drawing.Color.Transparent;
			this._tempoPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._tempoPictureBox.FxProcessor = null;
			this._tempoPictureBox.ImageList = this._notesImageList;
			this._tempoPictureBox.Location = new System.Drawing.Point(0, 0);
			this._tempoPictureBox.Margin = new System.Windows.Forms.Padding(0);
			this._tempoPictureBox.Name = "_tempoPictureBox";
			this._tempoPictureBox.Size = new System.Drawing.Size(13, 16);
			this._tempoPictureBox.TabIndex = 3;
			this._tempoPictureBox.TabStop = false;
			this._tempoPictureBox.ValueMap = new int[] {
        0,
        4,
        6,
        12,
        20,
        24,
        36,
        48,
        54,
        72};
			// 
			// _notesImageList
			// 
			this._notesImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_notesImageList.ImageStream")));
			this._notesImageList.TransparentColor = System.Drawing.Color.Transparent;
			this._notesImageList.Images.SetKeyName(0, "sixteenth.png");
			this._notesImageList.Images.SetKeyName(1, "3sixteenth.png");
			this._notesImageList.Images.SetKeyName(2, "dotSixteenth.png");
			this._notesImageList.Images.SetKeyName(3, "eighth.png");
			this._notesImageList.Images.SetKeyName(4, "3eighth.png");
			this._notesImageList.Images.SetKeyName(5, "dotEighth.png");
			this._notesImageList.Images.SetKeyName(6, "quarter.png");
			this._notesImageList.Images.SetKeyName(7, "3quarter.png");
			this._notesImageList.Images.SetKeyName(8, "dotQuarter.png");
			this._notesImageList.Images.SetKeyName(9, "half.png");
			// 
			// DelayRangeParamPotDisplay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this._tempoPictureBox);
			this.Name = "DelayRangeParamPotDisplay";
			this.Controls.SetChildIndex(this._valueLabel, 0);
			this.Controls.SetChildIndex(this._tempoPictureBox, 0);
			((System.ComponentModel.ISupportInitialize)(this._tempoPictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public DelayRangeParamPotDisplay()
		{
			InitializeComponent();
		}

		private MusicalTempoPictureBox _tempoPictureBox;
		private System.Windows.Forms.ImageList _notesImageList;

		public MusicalTempoPictureBox TempoPictureBox
		{
			get { return _tempoPictureBox; }
		}
	}
}
