using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Valvavel.Parameter.Controls;
using System.Drawing.Imaging;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP500PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Image resource keys repeat each knob's Name, so renaming one means renaming its resource
        /// key.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RP500PresetPane));
            _stomp808TonePot.LabelYPositionRelKnob = 41;
            _stomp808TonePot.Location = new System.Drawing.Point(130, 0);
            _stomp808TonePot.Name = "_stomp808TonePot";
            _stomp808TonePot.Size = new System.Drawing.Size(45, 58);
            _stomp808TonePot.TabIndex = 1;
            _stomp808TonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808TonePot.ValueBackgroundImage")));
            _stomp808TonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stomp808DrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808DrivePot.ControlLabel = "Overdrive";
            this._stomp808DrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808DrivePot.KnobHotImageTransform = this._hotTransform;
            this._stomp808DrivePot.LabelYPositionRelKnob = 41;
            this._stomp808DrivePot.Location = new System.Drawing.Point(79, 0);
            this._stomp808DrivePot.Name = "_stomp808DrivePot";
            this._stomp808DrivePot.Size = new System.Drawing.Size(45, 58);
            this._stomp808DrivePot.TabIndex = 0;
            this._stomp808DrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808DrivePot.ValueBackgroundImage")));
            this._stomp808DrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompSparklePagedPanel
            //
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleVolumeCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleCleanCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleToneCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleGainCtrl);
            this.stompSparklePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompSparklePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompSparklePagedPanel.Name = "stompSparklePagedPanel";
            this.stompSparklePagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompSparklePagedPanel.TabIndex = 1;
            //
            // _stompSparkleVolumeCtrl
            //
            this._stompSparkleVolumeCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleVolumeCtrl.ControlLabel = "Volume";
            this._stompSparkleVolumeCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleVolumeCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleVolumeCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleVolumeCtrl.Location = new System.Drawing.Point(206, 0);
            this._stompSparkleVolumeCtrl.Name = "_stompSparkleVolumeCtrl";
            this._stompSparkleVolumeCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleVolumeCtrl.TabIndex = 4;
            this._stompSparkleVolumeCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleVolumeCtrl.ValueBackgroundImage")));
            this._stompSparkleVolumeCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompSparkleCleanCtrl
            //
            this._stompSparkleCleanCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleCleanCtrl.ControlLabel = "Clean";
            this._stompSparkleCleanCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleCleanCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleCleanCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleCleanCtrl.Location = new System.Drawing.Point(155, 0);
            this._stompSparkleCleanCtrl.Name = "_stompSparkleCleanCtrl";
            this._stompSparkleCleanCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleCleanCtrl.TabIndex = 3;
            this._stompSparkleCleanCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleCleanCtrl.ValueBackgroundImage")));
            this._stompSparkleCleanCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompSparkleToneCtrl
            //
            this._stompSparkleToneCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleToneCtrl.ControlLabel = "Tone";
            this._stompSparkleToneCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleToneCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleToneCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleToneCtrl.Location = new System.Drawing.Point(104, 0);
            this._stompSparkleToneCtrl.Name = "_stompSparkleToneCtrl";
            this._stompSparkleToneCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleToneCtrl.TabIndex = 2;
            this._stompSparkleToneCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleToneCtrl.ValueBackgroundImage")));
            this._stompSparkleToneCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompSparkleGainCtrl
            //
            this._stompSparkleGainCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleGainCtrl.ControlLabel = "Gain";
            this._stompSparkleGainCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleGainCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleGainCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleGainCtrl.Location = new System.Drawing.Point(53, 0);
            this._stompSparkleGainCtrl.Name = "_stompSparkleGainCtrl";
            this._stompSparkleGainCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleGainCtrl.TabIndex = 1;
            this._stompSparkleGainCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleGainCtrl.ValueBackgroundImage")));
            this._stompSparkleGainCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompGuyODPagedPanel
            //
            this.stompGuyODPagedPanel.Controls.Add(this._stompGuyLevelPot);
            this.stompGuyODPagedPanel.Controls.Add(this._stompGuyDrivePot);
            this.stompGuyODPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompGuyODPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompGuyODPagedPanel.Name = "stompGuyODPagedPanel";
            this.stompGuyODPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompGuyODPagedPanel.TabIndex = 0;
            //
            // _stompGuyLevelPot
            //
            this._stompGuyLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGuyLevelPot.ControlLabel = "Level";
            this._stompGuyLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGuyLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompGuyLevelPot.LabelYPositionRelKnob = 41;
            this._stompGuyLevelPot.Location = new System.Drawing.Point(155, 0);
            this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
            this._stompGuyLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompGuyLevelPot.TabIndex = 2;
            this._stompGuyLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyLevelPot.ValueBackgroundImage")));
            this._stompGuyLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGuyDrivePot
            //
            this._stompGuyDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGuyDrivePot.ControlLabel = "Drive";
            this._stompGuyDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGuyDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompGuyDrivePot.LabelYPositionRelKnob = 41;
            this._stompGuyDrivePot.Location = new System.Drawing.Point(104, 0);
            this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
            this._stompGuyDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompGuyDrivePot.TabIndex = 1;
            this._stompGuyDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyDrivePot.ValueBackgroundImage")));
            this._stompGuyDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stomp250PagedPanel
            //
            this.stomp250PagedPanel.Controls.Add(this._stomp250LevelPot);
            this.stomp250PagedPanel.Controls.Add(this._stomp250GainPot);
            this.stomp250PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stomp250PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stomp250PagedPanel.Name = "stomp250PagedPanel";
            this.stomp250PagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stomp250PagedPanel.TabIndex = 0;
            //
            // _stomp250LevelPot
            //
            this._stomp250LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250LevelPot.ControlLabel = "Level";
            this._stomp250LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250LevelPot.LabelYPositionRelKnob = 41;
            this._stomp250LevelPot.Location = new System.Drawing.Point(155, 0);
            this._stomp250LevelPot.Name = "_stomp250LevelPot";
            this._stomp250LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stomp250LevelPot.TabIndex = 2;
            this._stomp250LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.ValueBackgroundImage")));
            this._stomp250LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stomp250GainPot
            //
            this._stomp250GainPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250GainPot.ControlLabel = "Gain";
            this._stomp250GainPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250GainPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250GainPot.LabelYPositionRelKnob = 41;
            this._stomp250GainPot.Location = new System.Drawing.Point(104, 0);
            this._stomp250GainPot.Name = "_stomp250GainPot";
            this._stomp250GainPot.Size = new System.Drawing.Size(45, 58);
            this._stomp250GainPot.TabIndex = 1;
            this._stomp250GainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250GainPot.ValueBackgroundImage")));
            this._stomp250GainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompRedlineModODPagedPanel
            //
            this.stompRedlineModODPagedPanel.Controls.Add(this._stompRedlineModODLevelPot);
            this.stompRedlineModODPagedPanel.Controls.Add(this._stompRedlineModODHighPot);
            this.stompRedlineModODPagedPanel.Controls.Add(this._stompRedlineModODLowPot);
            this.stompRedlineModODPagedPanel.Controls.Add(this._stompRedlineModODGainPot);
            this.stompRedlineModODPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRedlineModODPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRedlineModODPagedPanel.Name = "stompRedlineModODPagedPanel";
            this.stompRedlineModODPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompRedlineModODPagedPanel.TabIndex = 5;
            //
            // _stompRedlineModODLevelPot
            //
            this._stompRedlineModODLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineModODLevelPot.ControlLabel = "Level";
            this._stompRedlineModODLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineModODLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineModODLevelPot.LabelYPositionRelKnob = 41;
            this._stompRedlineModODLevelPot.Location = new System.Drawing.Point(206, 0);
            this._stompRedlineModODLevelPot.Name = "_stompRedlineModODLevelPot";
            this._stompRedlineModODLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineModODLevelPot.TabIndex = 3;
            this._stompRedlineModODLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineModODLevelPot.ValueBackgroundImage")));
            this._stompRedlineModODLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompRedlineModODHighPot
            //
            this._stompRedlineModODHighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineModODHighPot.ControlLabel = "High";
            this._stompRedlineModODHighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineModODHighPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineModODHighPot.LabelYPositionRelKnob = 41;
            this._stompRedlineModODHighPot.Location = new System.Drawing.Point(155, 0);
            this._stompRedlineModODHighPot.Name = "_stompRedlineModODHighPot";
            this._stompRedlineModODHighPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineModODHighPot.TabIndex = 2;
            this._stompRedlineModODHighPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineModODHighPot.ValueBackgroundImage")));
            this._stompRedlineModODHighPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompRedlineModODLowPot
            //
            this._stompRedlineModODLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineModODLowPot.ControlLabel = "Low";
            this._stompRedlineModODLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineModODLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineModODLowPot.LabelYPositionRelKnob = 41;
            this._stompRedlineModODLowPot.Location = new System.Drawing.Point(104, 0);
            this._stompRedlineModODLowPot.Name = "_stompRedlineModODLowPot";
            this._stompRedlineModODLowPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineModODLowPot.TabIndex = 1;
            this._stompRedlineModODLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineModODLowPot.ValueBackgroundImage")));
            this._stompRedlineModODLowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompRedlineModODGainPot
            //
            this._stompRedlineModODGainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineModODGainPot.ControlLabel = "Gain";
            this._stompRedlineModODGainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineModODGainPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineModODGainPot.LabelYPositionRelKnob = 41;
            this._stompRedlineModODGainPot.Location = new System.Drawing.Point(53, 0);
            this._stompRedlineModODGainPot.Name = "_stompRedlineModODGainPot";
            this._stompRedlineModODGainPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineModODGainPot.TabIndex = 0;
            this._stompRedlineModODGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineModODGainPot.ValueBackgroundImage")));
            this._stompRedlineModODGainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompRodentPagedPanel
            //
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentVolPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentFilterPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentDistPot);
            this.stompRodentPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRodentPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRodentPagedPanel.Name = "stompRodentPagedPanel";
            this.stompRodentPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompRodentPagedPanel.TabIndex = 2;
            //
            // _stompRodentVolPot
            //
            this._stompRodentVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentVolPot.ControlLabel = "Level";
            this._stompRodentVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentVolPot.LabelYPositionRelKnob = 41;
            this._stompRodentVolPot.Location = new System.Drawing.Point(181, 0);
            this._stompRodentVolPot.Name = "_stompRodentVolPot";
            this._stompRodentVolPot.Size = new System.Drawing.Size(45, 58);
            this._stompRodentVolPot.TabIndex = 2;
            this._stompRodentVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentVolPot.ValueBackgroundImage")));
            this._stompRodentVolPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompRodentFilterPot
            //
            this._stompRodentFilterPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentFilterPot.ControlLabel = "Filter";
            this._stompRodentFilterPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentFilterPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentFilterPot.LabelYPositionRelKnob = 41;
            this._stompRodentFilterPot.Location = new System.Drawing.Point(130, 0);
            this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
            this._stompRodentFilterPot.Size = new System.Drawing.Size(45, 58);
            this._stompRodentFilterPot.TabIndex = 1;
            this._stompRodentFilterPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentFilterPot.ValueBackgroundImage")));
            this._stompRodentFilterPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompRodentDistPot
            //
            this._stompRodentDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentDistPot.ControlLabel = "Dist";
            this._stompRodentDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentDistPot.LabelYPositionRelKnob = 41;
            this._stompRodentDistPot.Location = new System.Drawing.Point(79, 0);
            this._stompRodentDistPot.Name = "_stompRodentDistPot";
            this._stompRodentDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompRodentDistPot.TabIndex = 0;
            this._stompRodentDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentDistPot.ValueBackgroundImage")));
            this._stompRodentDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompMXDistPagedPanel
            //
            this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistOutputPot);
            this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistDistPot);
            this.stompMXDistPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMXDistPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMXDistPagedPanel.Name = "stompMXDistPagedPanel";
            this.stompMXDistPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompMXDistPagedPanel.TabIndex = 0;
            //
            // _stompMXRDistOutputPot
            //
            this._stompMXRDistOutputPot.BackColor = System.Drawing.Color.Transparent;
            this._stompMXRDistOutputPot.ControlLabel = "Output";
            this._stompMXRDistOutputPot.KnobFocusImageTransform = this._focusTransform;
            this._stompMXRDistOutputPot.KnobHotImageTransform = this._hotTransform;
            this._stompMXRDistOutputPot.LabelYPositionRelKnob = 41;
            this._stompMXRDistOutputPot.Location = new System.Drawing.Point(155, 0);
            this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
            this._stompMXRDistOutputPot.Size = new System.Drawing.Size(45, 58);
            this._stompMXRDistOutputPot.TabIndex = 1;
            this._stompMXRDistOutputPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistOutputPot.ValueBackgroundImage")));
            this._stompMXRDistOutputPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompMXRDistDistPot
            //
            this._stompMXRDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompMXRDistDistPot.ControlLabel = "Dist";
            this._stompMXRDistDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompMXRDistDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompMXRDistDistPot.LabelYPositionRelKnob = 41;
            this._stompMXRDistDistPot.Location = new System.Drawing.Point(104, 0);
            this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
            this._stompMXRDistDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompMXRDistDistPot.TabIndex = 0;
            this._stompMXRDistDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistDistPot.ValueBackgroundImage")));
            this._stompMXRDistDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompDSDistPagedPanel
            //
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistLevelPot);
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistTonePot);
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistDistPot);
            this.stompDSDistPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompDSDistPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompDSDistPagedPanel.Name = "stompDSDistPagedPanel";
            this.stompDSDistPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompDSDistPagedPanel.TabIndex = 0;
            //
            // _stompDsDistLevelPot
            //
            this._stompDsDistLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistLevelPot.ControlLabel = "Level";
            this._stompDsDistLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistLevelPot.LabelYPositionRelKnob = 41;
            this._stompDsDistLevelPot.Location = new System.Drawing.Point(181, 0);
            this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
            this._stompDsDistLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompDsDistLevelPot.TabIndex = 2;
            this._stompDsDistLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistLevelPot.ValueBackgroundImage")));
            this._stompDsDistLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompDsDistTonePot
            //
            this._stompDsDistTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistTonePot.ControlLabel = "Tone";
            this._stompDsDistTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistTonePot.LabelYPositionRelKnob = 41;
            this._stompDsDistTonePot.Location = new System.Drawing.Point(130, 0);
            this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
            this._stompDsDistTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompDsDistTonePot.TabIndex = 1;
            this._stompDsDistTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistTonePot.ValueBackgroundImage")));
            this._stompDsDistTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompDsDistDistPot
            //
            this._stompDsDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistDistPot.ControlLabel = "Gain";
            this._stompDsDistDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistDistPot.LabelYPositionRelKnob = 41;
            this._stompDsDistDistPot.Location = new System.Drawing.Point(79, 0);
            this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
            this._stompDsDistDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompDsDistDistPot.TabIndex = 0;
            this._stompDsDistDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistDistPot.ValueBackgroundImage")));
            this._stompDsDistDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompGrungePagedPanel
            //
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeLoudPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeFacePot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeButtPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeGainPot);
            this.stompGrungePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompGrungePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompGrungePagedPanel.Name = "stompGrungePagedPanel";
            this.stompGrungePagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompGrungePagedPanel.TabIndex = 0;
            //
            // _stompGrungeLoudPot
            //
            this._stompGrungeLoudPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeLoudPot.ControlLabel = "Loud";
            this._stompGrungeLoudPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeLoudPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeLoudPot.LabelYPositionRelKnob = 41;
            this._stompGrungeLoudPot.Location = new System.Drawing.Point(206, 0);
            this._stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
            this._stompGrungeLoudPot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeLoudPot.TabIndex = 3;
            this._stompGrungeLoudPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.ValueBackgroundImage")));
            this._stompGrungeLoudPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGrungeFacePot
            //
            this._stompGrungeFacePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeFacePot.ControlLabel = "Face";
            this._stompGrungeFacePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeFacePot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeFacePot.LabelYPositionRelKnob = 41;
            this._stompGrungeFacePot.Location = new System.Drawing.Point(155, 0);
            this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
            this._stompGrungeFacePot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeFacePot.TabIndex = 2;
            this._stompGrungeFacePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.ValueBackgroundImage")));
            this._stompGrungeFacePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGrungeButtPot
            //
            this._stompGrungeButtPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeButtPot.ControlLabel = "Butt";
            this._stompGrungeButtPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeButtPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeButtPot.LabelYPositionRelKnob = 41;
            this._stompGrungeButtPot.Location = new System.Drawing.Point(104, 0);
            this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
            this._stompGrungeButtPot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeButtPot.TabIndex = 1;
            this._stompGrungeButtPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.ValueBackgroundImage")));
            this._stompGrungeButtPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGrungeGainPot
            //
            this._stompGrungeGainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeGainPot.ControlLabel = "Grunge";
            this._stompGrungeGainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeGainPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeGainPot.LabelYPositionRelKnob = 41;
            this._stompGrungeGainPot.Location = new System.Drawing.Point(53, 0);
            this._stompGrungeGainPot.Name = "_stompGrungeGainPot";
            this._stompGrungeGainPot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeGainPot.TabIndex = 0;
            this._stompGrungeGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeGainPot.ValueBackgroundImage")));
            this._stompGrungeGainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompZonePagedPanel
            //
            this.stompZonePagedPanel.Controls.Add(this._stompZoneLevelPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneHiFreqPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneMidFreqPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneMidLevelPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneLowPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneDistPot);
            this.stompZonePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompZonePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompZonePagedPanel.Name = "stompZonePagedPanel";
            this.stompZonePagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompZonePagedPanel.TabIndex = 0;
            //
            // _stompZoneLevelPot
            //
            this._stompZoneLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLevelPot.ControlLabel = "Level";
            this._stompZoneLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneLevelPot.LabelYPositionRelKnob = 41;
            this._stompZoneLevelPot.Location = new System.Drawing.Point(257, 0);
            this._stompZoneLevelPot.Margin = new System.Windows.Forms.Padding(2);
            this._stompZoneLevelPot.Name = "_stompZoneLevelPot";
            this._stompZoneLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneLevelPot.TabIndex = 5;
            this._stompZoneLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLevelPot.ValueBackgroundImage")));
            this._stompZoneLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompZoneHiFreqPot
            //
            this._stompZoneHiFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneHiFreqPot.ControlLabel = "High";
            this._stompZoneHiFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneHiFreqPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneHiFreqPot.LabelYPositionRelKnob = 41;
            this._stompZoneHiFreqPot.Location = new System.Drawing.Point(207, 0);
            this._stompZoneHiFreqPot.Name = "_stompZoneHiFreqPot";
            this._stompZoneHiFreqPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneHiFreqPot.TabIndex = 4;
            this._stompZoneHiFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneHiFreqPot.ValueBackgroundImage")));
            this._stompZoneHiFreqPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompZoneMidFreqPot
            //
            this._stompZoneMidFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidFreqPot.ControlLabel = "Mid Freq";
            this._stompZoneMidFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneMidFreqPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneMidFreqPot.LabelYPositionRelKnob = 41;
            this._stompZoneMidFreqPot.Location = new System.Drawing.Point(156, 0);
            this._stompZoneMidFreqPot.Name = "_stompZoneMidFreqPot";
            this._stompZoneMidFreqPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneMidFreqPot.TabIndex = 3;
            this._stompZoneMidFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidFreqPot.ValueBackgroundImage")));
            this._stompZoneMidFreqPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompZoneMidLevelPot
            //
            this._stompZoneMidLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidLevelPot.ControlLabel = "Mid Lvl";
            this._stompZoneMidLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneMidLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneMidLevelPot.LabelYPositionRelKnob = 41;
            this._stompZoneMidLevelPot.Location = new System.Drawing.Point(105, 0);
            this._stompZoneMidLevelPot.Name = "_stompZoneMidLevelPot";
            this._stompZoneMidLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneMidLevelPot.TabIndex = 2;
            this._stompZoneMidLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidLevelPot.ValueBackgroundImage")));
            this._stompZoneMidLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompZoneLowPot
            //
            this._stompZoneLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLowPot.ControlLabel = "Low";
            this._stompZoneLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneLowPot.LabelYPositionRelKnob = 41;
            this._stompZoneLowPot.Location = new System.Drawing.Point(54, 0);
            this._stompZoneLowPot.Name = "_stompZoneLowPot";
            this._stompZoneLowPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneLowPot.TabIndex = 1;
            this._stompZoneLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLowPot.ValueBackgroundImage")));
            this._stompZoneLowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompZoneDistPot
            //
            this._stompZoneDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneDistPot.ControlLabel = "Gain";
            this._stompZoneDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneDistPot.LabelYPositionRelKnob = 41;
            this._stompZoneDistPot.Location = new System.Drawing.Point(3, 0);
            this._stompZoneDistPot.Name = "_stompZoneDistPot";
            this._stompZoneDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneDistPot.TabIndex = 0;
            this._stompZoneDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.ValueBackgroundImage")));
            this._stompZoneDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompMetalPagedPanel
            //
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathLevelPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathHighPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathMidPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathLowPot);
            this.stompMetalPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMetalPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMetalPagedPanel.Name = "stompMetalPagedPanel";
            this.stompMetalPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompMetalPagedPanel.TabIndex = 0;
            //
            // _stompDeathLevelPot
            //
            this._stompDeathLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLevelPot.ControlLabel = "Level";
            this._stompDeathLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLevelPot.LabelYPositionRelKnob = 41;
            this._stompDeathLevelPot.Location = new System.Drawing.Point(206, 0);
            this._stompDeathLevelPot.Name = "_stompDeathLevelPot";
            this._stompDeathLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathLevelPot.TabIndex = 3;
            this._stompDeathLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathLevelPot.ValueBackgroundImage")));
            this._stompDeathLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompDeathHighPot
            //
            this._stompDeathHighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathHighPot.ControlLabel = "High";
            this._stompDeathHighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathHighPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathHighPot.LabelYPositionRelKnob = 41;
            this._stompDeathHighPot.Location = new System.Drawing.Point(155, 0);
            this._stompDeathHighPot.Name = "_stompDeathHighPot";
            this._stompDeathHighPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathHighPot.TabIndex = 2;
            this._stompDeathHighPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathHighPot.ValueBackgroundImage")));
            this._stompDeathHighPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompDeathMidPot
            //
            this._stompDeathMidPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathMidPot.ControlLabel = "Mid";
            this._stompDeathMidPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathMidPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathMidPot.LabelYPositionRelKnob = 41;
            this._stompDeathMidPot.Location = new System.Drawing.Point(104, 0);
            this._stompDeathMidPot.Name = "_stompDeathMidPot";
            this._stompDeathMidPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathMidPot.TabIndex = 1;
            this._stompDeathMidPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathMidPot.ValueBackgroundImage")));
            this._stompDeathMidPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompDeathLowPot
            //
            this._stompDeathLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLowPot.ControlLabel = "Low";
            this._stompDeathLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLowPot.LabelYPositionRelKnob = 41;
            this._stompDeathLowPot.Location = new System.Drawing.Point(53, 0);
            this._stompDeathLowPot.Name = "_stompDeathLowPot";
            this._stompDeathLowPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathLowPot.TabIndex = 0;
            this._stompDeathLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathLowPot.ValueBackgroundImage")));
            this._stompDeathLowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompGonkPagedPanel
            //
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkHeavePot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkSuckPot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkSmearPot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkGonkPot);
            this.stompGonkPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompGonkPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompGonkPagedPanel.Name = "stompGonkPagedPanel";
            this.stompGonkPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompGonkPagedPanel.TabIndex = 0;
            //
            // _stompGonkHeavePot
            //
            this._stompGonkHeavePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkHeavePot.ControlLabel = "Heave";
            this._stompGonkHeavePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkHeavePot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkHeavePot.LabelYPositionRelKnob = 41;
            this._stompGonkHeavePot.Location = new System.Drawing.Point(206, 0);
            this._stompGonkHeavePot.Name = "_stompGonkHeavePot";
            this._stompGonkHeavePot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkHeavePot.TabIndex = 3;
            this._stompGonkHeavePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkHeavePot.ValueBackgroundImage")));
            this._stompGonkHeavePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGonkSuckPot
            //
            this._stompGonkSuckPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSuckPot.ControlLabel = "Suck";
            this._stompGonkSuckPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSuckPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSuckPot.LabelYPositionRelKnob = 41;
            this._stompGonkSuckPot.Location = new System.Drawing.Point(155, 0);
            this._stompGonkSuckPot.Name = "_stompGonkSuckPot";
            this._stompGonkSuckPot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkSuckPot.TabIndex = 2;
            this._stompGonkSuckPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSuckPot.ValueBackgroundImage")));
            this._stompGonkSuckPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGonkSmearPot
            //
            this._stompGonkSmearPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSmearPot.ControlLabel = "Smear";
            this._stompGonkSmearPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSmearPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSmearPot.LabelYPositionRelKnob = 41;
            this._stompGonkSmearPot.Location = new System.Drawing.Point(104, 0);
            this._stompGonkSmearPot.Name = "_stompGonkSmearPot";
            this._stompGonkSmearPot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkSmearPot.TabIndex = 1;
            this._stompGonkSmearPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSmearPot.ValueBackgroundImage")));
            this._stompGonkSmearPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompGonkGonkPot
            //
            this._stompGonkGonkPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkGonkPot.ControlLabel = "Gunk";
            this._stompGonkGonkPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkGonkPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkGonkPot.LabelYPositionRelKnob = 41;
            this._stompGonkGonkPot.Location = new System.Drawing.Point(53, 0);
            this._stompGonkGonkPot.Name = "_stompGonkGonkPot";
            this._stompGonkGonkPot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkGonkPot.TabIndex = 0;
            this._stompGonkGonkPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkGonkPot.ValueBackgroundImage")));
            this._stompGonkGonkPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompOctaviaPagedPanel
            //
            this.stompOctaviaPagedPanel.Controls.Add(this._stompOctaviaVolumePot);
            this.stompOctaviaPagedPanel.Controls.Add(this._stompOctaviaDrivePot);
            this.stompOctaviaPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompOctaviaPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompOctaviaPagedPanel.Name = "stompOctaviaPagedPanel";
            this.stompOctaviaPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompOctaviaPagedPanel.TabIndex = 2;
            //
            // _stompOctaviaVolumePot
            //
            this._stompOctaviaVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOctaviaVolumePot.ControlLabel = "Volume";
            this._stompOctaviaVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOctaviaVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompOctaviaVolumePot.LabelYPositionRelKnob = 41;
            this._stompOctaviaVolumePot.Location = new System.Drawing.Point(155, 0);
            this._stompOctaviaVolumePot.Name = "_stompOctaviaVolumePot";
            this._stompOctaviaVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompOctaviaVolumePot.TabIndex = 1;
            this._stompOctaviaVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompOctaviaVolumePot.ValueBackgroundImage")));
            this._stompOctaviaVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompOctaviaDrivePot
            //
            this._stompOctaviaDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOctaviaDrivePot.ControlLabel = "Drive";
            this._stompOctaviaDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOctaviaDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompOctaviaDrivePot.LabelYPositionRelKnob = 41;
            this._stompOctaviaDrivePot.Location = new System.Drawing.Point(104, 0);
            this._stompOctaviaDrivePot.Name = "_stompOctaviaDrivePot";
            this._stompOctaviaDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompOctaviaDrivePot.TabIndex = 0;
            this._stompOctaviaDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompOctaviaDrivePot.ValueBackgroundImage")));
            this._stompOctaviaDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompFuzzulatorPagedPanel
            //
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorVolumePot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzuatorLooseTightPot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorTonePot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorFuzzPot);
            this.stompFuzzulatorPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompFuzzulatorPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompFuzzulatorPagedPanel.Name = "stompFuzzulatorPagedPanel";
            this.stompFuzzulatorPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompFuzzulatorPagedPanel.TabIndex = 3;
            //
            // _stompFuzzulatorVolumePot
            //
            this._stompFuzzulatorVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorVolumePot.ControlLabel = "Volume";
            this._stompFuzzulatorVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorVolumePot.LabelYPositionRelKnob = 41;
            this._stompFuzzulatorVolumePot.Location = new System.Drawing.Point(206, 0);
            this._stompFuzzulatorVolumePot.Name = "_stompFuzzulatorVolumePot";
            this._stompFuzzulatorVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzulatorVolumePot.TabIndex = 3;
            this._stompFuzzulatorVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzulatorVolumePot.ValueBackgroundImage")));
            this._stompFuzzulatorVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompFuzzuatorLooseTightPot
            //
            this._stompFuzzuatorLooseTightPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzuatorLooseTightPot.ControlLabel = "LooseTight";
            this._stompFuzzuatorLooseTightPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzuatorLooseTightPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzuatorLooseTightPot.LabelYPositionRelKnob = 41;
            this._stompFuzzuatorLooseTightPot.Location = new System.Drawing.Point(155, 0);
            this._stompFuzzuatorLooseTightPot.Name = "_stompFuzzuatorLooseTightPot";
            this._stompFuzzuatorLooseTightPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzuatorLooseTightPot.TabIndex = 2;
            this._stompFuzzuatorLooseTightPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzuatorLooseTightPot.ValueBackgroundImage")));
            this._stompFuzzuatorLooseTightPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompFuzzulatorTonePot
            //
            this._stompFuzzulatorTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorTonePot.ControlLabel = "Tone";
            this._stompFuzzulatorTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorTonePot.LabelYPositionRelKnob = 41;
            this._stompFuzzulatorTonePot.Location = new System.Drawing.Point(104, 0);
            this._stompFuzzulatorTonePot.Name = "_stompFuzzulatorTonePot";
            this._stompFuzzulatorTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzulatorTonePot.TabIndex = 1;
            this._stompFuzzulatorTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzulatorTonePot.ValueBackgroundImage")));
            this._stompFuzzulatorTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompFuzzulatorFuzzPot
            //
            this._stompFuzzulatorFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzulatorFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorFuzzPot.LabelYPositionRelKnob = 41;
            this._stompFuzzulatorFuzzPot.Location = new System.Drawing.Point(53, 0);
            this._stompFuzzulatorFuzzPot.Name = "_stompFuzzulatorFuzzPot";
            this._stompFuzzulatorFuzzPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzulatorFuzzPot.TabIndex = 0;
            this._stompFuzzulatorFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzulatorFuzzPot.ValueBackgroundImage")));
            this._stompFuzzulatorFuzzPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompDODClassicFuzzPagedPanel
            //
            this.stompDODClassicFuzzPagedPanel.Controls.Add(this._stompClassicVolumePot);
            this.stompDODClassicFuzzPagedPanel.Controls.Add(this._stompClassicTonePot);
            this.stompDODClassicFuzzPagedPanel.Controls.Add(this._stompClassicFuzzPot);
            this.stompDODClassicFuzzPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompDODClassicFuzzPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompDODClassicFuzzPagedPanel.Name = "stompDODClassicFuzzPagedPanel";
            this.stompDODClassicFuzzPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompDODClassicFuzzPagedPanel.TabIndex = 2;
            //
            // _stompClassicVolumePot
            //
            this._stompClassicVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicVolumePot.ControlLabel = "Volume";
            this._stompClassicVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicVolumePot.LabelYPositionRelKnob = 41;
            this._stompClassicVolumePot.Location = new System.Drawing.Point(181, 0);
            this._stompClassicVolumePot.Name = "_stompClassicVolumePot";
            this._stompClassicVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompClassicVolumePot.TabIndex = 2;
            this._stompClassicVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompClassicVolumePot.ValueBackgroundImage")));
            this._stompClassicVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompClassicTonePot
            //
            this._stompClassicTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicTonePot.ControlLabel = "Tone";
            this._stompClassicTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicTonePot.LabelYPositionRelKnob = 41;
            this._stompClassicTonePot.Location = new System.Drawing.Point(130, 0);
            this._stompClassicTonePot.Name = "_stompClassicTonePot";
            this._stompClassicTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompClassicTonePot.TabIndex = 1;
            this._stompClassicTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompClassicTonePot.ValueBackgroundImage")));
            this._stompClassicTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompClassicFuzzPot
            //
            this._stompClassicFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicFuzzPot.ControlLabel = "Fuzz";
            this._stompClassicFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicFuzzPot.LabelYPositionRelKnob = 41;
            this._stompClassicFuzzPot.Location = new System.Drawing.Point(79, 0);
            this._stompClassicFuzzPot.Name = "_stompClassicFuzzPot";
            this._stompClassicFuzzPot.Size = new System.Drawing.Size(45, 58);
            this._stompClassicFuzzPot.TabIndex = 0;
            this._stompClassicFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompClassicFuzzPot.ValueBackgroundImage")));
            this._stompClassicFuzzPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompFuzzPagedPanel
            //
            this.stompFuzzPagedPanel.Controls.Add(this._stompFuzzVolPot);
            this.stompFuzzPagedPanel.Controls.Add(this._stompFuzzFuzzPot);
            this.stompFuzzPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompFuzzPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompFuzzPagedPanel.Name = "stompFuzzPagedPanel";
            this.stompFuzzPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompFuzzPagedPanel.TabIndex = 0;
            //
            // _stompFuzzVolPot
            //
            this._stompFuzzVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzVolPot.ControlLabel = "Volume";
            this._stompFuzzVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzVolPot.LabelYPositionRelKnob = 41;
            this._stompFuzzVolPot.Location = new System.Drawing.Point(155, 0);
            this._stompFuzzVolPot.Name = "_stompFuzzVolPot";
            this._stompFuzzVolPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzVolPot.TabIndex = 1;
            this._stompFuzzVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzVolPot.ValueBackgroundImage")));
            this._stompFuzzVolPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompFuzzFuzzPot
            //
            this._stompFuzzFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzFuzzPot.LabelYPositionRelKnob = 41;
            this._stompFuzzFuzzPot.Location = new System.Drawing.Point(104, 0);
            this._stompFuzzFuzzPot.Name = "_stompFuzzFuzzPot";
            this._stompFuzzFuzzPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzFuzzPot.TabIndex = 0;
            this._stompFuzzFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzFuzzPot.ValueBackgroundImage")));
            this._stompFuzzFuzzPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stompMuffPiPagedPanel
            //
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPVolPot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPTonePot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPSusPot);
            this.stompMuffPiPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMuffPiPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMuffPiPagedPanel.Name = "stompMuffPiPagedPanel";
            this.stompMuffPiPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompMuffPiPagedPanel.TabIndex = 0;
            //
            // _stompBigMPVolPot
            //
            this._stompBigMPVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPVolPot.ControlLabel = "Volume";
            this._stompBigMPVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPVolPot.LabelYPositionRelKnob = 41;
            this._stompBigMPVolPot.Location = new System.Drawing.Point(181, 0);
            this._stompBigMPVolPot.Name = "_stompBigMPVolPot";
            this._stompBigMPVolPot.Size = new System.Drawing.Size(45, 58);
            this._stompBigMPVolPot.TabIndex = 2;
            this._stompBigMPVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPVolPot.ValueBackgroundImage")));
        }
    }
}
