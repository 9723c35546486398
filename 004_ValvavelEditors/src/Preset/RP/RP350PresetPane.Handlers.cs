/*
 * Handles the RP350 preset pane's UI events. Two buttons each show or hide a floating config
 * panel, and a bool flag per panel tracks its state. Amp type parameters enable or disable the
 * matching cabinet combo, either through a sync method that takes a Param or through a ParamSet
 * event handler. The LFO radio button picks the page that lfoPagedPanel shows.
 */
using System;
using System.Windows.Forms;
using Valvavel;
using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Comm;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Editors;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;




namespace Valvavel.Editors.Preset.RP
{
	public partial class RP350PresetPane : ParamGroupControl
	{		
		#region Custom
		//---------------------------------------------------------------------------
		//
		//  Initilization
		//
		//---------------------------------------------------------------------------
		#region OnPresetChanged

		protected virtual void OnPresetChanged() 
		{
			// With no preset assigned, the label keeps whatever text it already had.
			if(_preset !=null)
			{
				this._presetEditLabel.Text = this._preset.Name;
			}
		}

		#endregion 	
		#region Click
		//---------------------------------------------------------------------------
		//
		//  Click
		//
		//---------------------------------------------------------------------------
		#region _expPedalBtn_Click
		private void _expPedalBtn_Click(object sender, System.EventArgs e)
		{
			// The flag records whether this button last showed the panel, so clicks alternate
			// between showing it and hiding it.
			if(expressionConfigState == false)
			{
				expressionPedalConfigPanel.Show();
				// BringToFront keeps the panel from being drawn under sibling controls it
				// overlaps.
				expressionPedalConfigPanel.BringToFront();

				expressionConfigState = true;
			}
			else
			{
				expressionPedalConfigPanel.Hide();
				expressionConfigState = false;
			}
		}

		#endregion
		#region _recCtrlBtn_Click
		private void _recCtrlBtn_Click(object sender, System.EventArgs e)
		{
			// This is the same show/hide toggle as the expression pedal button, driven by
			// recConfigState.
			if(recConfigState == false)
			{
				recLevelPanel.Show();
				recLevelPanel.BringToFront();

				recConfigState = true;
			}
			else
			{
				recLevelPanel.Hide();
				recConfigState = false;
			}
		}

		#endregion

		private void _recPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Raises the panel so it stays on top after other controls have been brought forward.
			recLevelPanel.BringToFront();
		}

		private void _linkParamPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			expressionPedalConfigPanel.BringToFront();
		}
		#endregion

		#region Cabinet Setting
		//---------------------------------------------------------------------------
		//
		//  Cabinet Setting
		//
		//---------------------------------------------------------------------------
		#region ampCabATypeSync
private void ampCabATypeSync(Param temp)
		{
			// The combo is disabled for raw values 340 and 341 and enabled for every other amp
			// type.
			this._cabACombo.Enabled = (ushort)temp.RawValue != 341 && (ushort)temp.RawValue != 340;
		}

		#endregion
		#region ampCabBTypeSync
private void ampCabBTypeSync(Param temp)
		{
			this._cabBCombo.Enabled = (ushort)temp.RawValue != 341 && (ushort)temp.RawValue != 340;
		}

		#endregion
		#region ampATypeChanged
		/// <summary>
		/// Applies the same rule as ampCabATypeSync, but takes the Param from the event sender so
		/// it can run as a ParamSet handler.
		/// </summary>
		private void ampATypeChanged(object sender, ParamSetEventArgs e)
		{
			Param item = (Param)sender;
			this._cabACombo.Enabled = (ushort)item.RawValue != 341 && (ushort)item.RawValue != 340;
		}

		#endregion
		#region ampBTypeChanged
		private void ampBTypeChanged(object sender, ParamSetEventArgs e)
		{
			Param item = (Param)sender;
			this._cabBCombo.Enabled = (ushort)item.RawValue != 341 && (ushort)item.RawValue != 340;
		}

		#endregion

		#endregion
		#region Modulation Setting
		//---------------------------------------------------------------------------
		//
		//  Modulation Setting
		//
		//---------------------------------------------------------------------------
		#region _lfo1RadioBtn_StateChanged	
		private void _lfo1RadioBtn_StateChanged(object sender, System.EventArgs e)
		{
			// Page 1 shows while LFO 1 is on, and page 0 otherwise.
			lfoPagedPanel.SelectedIndex = this._lfo1RadioBtn.On ? 1 : 0;
		}

		#endregion
		#endregion

		#endregion
	}
}
