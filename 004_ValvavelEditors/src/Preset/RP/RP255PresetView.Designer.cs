namespace Valvavel.Editors.Preset.RP
{
	partial class RP255PresetView
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.AutoSize = true;
            this._mainParamPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._mainParamPanel.Size = new System.Drawing.Size(20, 20);
            // 
            // RP255PresetView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MinimumSize = new System.Drawing.Size(20, 20);
            this.Name = "RP255PresetView";
            this.Size = new System.Drawing.Size(20, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion
	}
}
