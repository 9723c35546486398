using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	partial class ParamPotLabel
	{
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private ParamPot _valPot;
        private Valvavel.Windows.Controls.SmoothLabel _paramLabel;
        private ParamValLabel _valLabel;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            if (ActiveParam != null)
            {
                ActiveParam.ActiveChanged -= parameter_ActiveChanged;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamPotLabel));
            this._paramLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._valLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._valPot = new Valvavel.Parameter.Controls.ParamPot();
            this.SuspendLayout();
            // 
            // _paramLabel
            // 
            this._paramLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._paramLabel.AntiAliasing = false;
            this._paramLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._paramLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._paramLabel.Location = new System.Drawing.Point(0, 41);
            this._paramLabel.Name = "_paramLabel";
            this._paramLabel.Size = new System.Drawing.Size(47, 12);
            this._paramLabel.Text = "param";
            this._paramLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _valLabel
            // 
            this._valLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._valLabel.AntiAliasing = false;
            this._valLabel.BackgroundImage = Valvavel.Editors.Properties.Resources.display;
            this._valLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._valLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._valLabel.ForeColor = System.Drawing.Color.White;
            this._valLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._valLabel.Location = new System.Drawing.Point(4, 0);
            this._valLabel.Name = "_valLabel";
            this._valLabel.Size = new System.Drawing.Size(38, 12);
            this._valLabel.Text = "p";
            this._valLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _valPot
            // 
            this._valPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._valPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._valPot.Center = ((System.Drawing.PointF)(resources.GetObject("_valPot.Center")));
            this._valPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._valPot.IndicatorImage = Valvavel.Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._valPot.IndicatorInnerRadius = 0.3F;
            this._valPot.IndicatorOuterRadius = -0.05F;
            this._valPot.KnobBaseImage = Valvavel.Editors.Properties.Resources.Gsp1101KnobBase;
            this._valPot.LinearActionRadius = 0.35F;
            this._valPot.Location = new System.Drawing.Point(-1, 4);
            this._valPot.Name = "_valPot";
            this._valPot.OrbitalIndicatorImage = Valvavel.Editors.Properties.Resources.Gsp1101KnobDot;
            this._valPot.Size = new System.Drawing.Size(43, 43);
            this._valPot.TabIndex = 0;
            // 
            // ParamPotLabel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this._valLabel);
            this.Controls.Add(this._valPot);
            this.Controls.Add(this._paramLabel);
            this.Name = "ParamPotLabel";
            this.Size = new System.Drawing.Size(45, 56);
            this.ResumeLayout(false);
		}
		#endregion
	}
}
