/*
 * Tests the parameter-bound WinForms controls by calling their protected input handlers instead of
 * sending real input. Thin subclasses expose OnKeyDown and OnGotFocus, and Mouse calls Control's
 * protected OnMouseDown and OnMouseUp through reflection. Most tests connect a control to a Param
 * and check both directions: input changes the param's value, and a value set on the param updates
 * the control.
 */
using System;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Xunit;

namespace Valvavel.Tests.Controls
{
	// The tests reach the controls' own input handlers through these thin subclasses.
	class KeyPot : Pot { public void Key(Keys k) { OnKeyDown(new KeyEventArgs(k)); } }
	class KeyParamPot : ParamPot
	{
		public void Key(Keys k) { OnKeyDown(new KeyEventArgs(k)); }
		public void Focused_() { OnGotFocus(EventArgs.Empty); }
	}
	class KeyParamCombo : ParamCombo { public void Key(Keys k) { OnKeyDown(new KeyEventArgs(k)); } }
	/// <summary>
	/// Sends a left press and release straight to the handlers, at (2,2) unless told otherwise, so
	/// no shown window or focus is needed.
	/// </summary>
	static class Mouse
	{
		public static void Click(Control c, int x = 2, int y = 2)
		{
			var args = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
			typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(c, new object[] { args });
			typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(c, new object[] { args });
		}
	}

	public class ControlTests
	{
		[Fact]
		public void PotMovesByKeyboardAndRaisesPositionChanged()
		{
			KeyPot pot = new KeyPot();
			int raised = 0;
			pot.PositionChanged += (s, e) => raised++;
			pot.Key(Keys.Up);
			// One Up step moves the pot by 0.01 of its 0 to 1 range.
			Assert.Equal(0.01M, pot.Position);
			pot.Key(Keys.End);
			Assert.Equal(1M, pot.Position);
			pot.Key(Keys.Up);               // already at the end: clamped, no event
			// Up and End each raised the event once; the clamped Up raised nothing.
			Assert.Equal(2, raised);
		}

		[Fact]
		public void SkinnedButtonLatchesAndRadioGroupKeepsOneOn()
		{
			SkinnedButton a = new SkinnedButton(), b = new SkinnedButton();
			int changes = 0;
			a.StateChanged += (s, e) => changes++;
			Mouse.Click(a);
			Assert.True(a.On);
			Mouse.Click(a);
			Assert.False(a.On);
			// Each click toggles the latch and raises StateChanged once: on, then off.
			Assert.Equal(2, changes);

			RadioButtonGroup group = new RadioButtonGroup();
			a.RadioButtonGroup = group;
			b.RadioButtonGroup = group;
			// Setting RadioButtonGroup adds each button to the group.
			Assert.Equal(2, group.Buttons.Count);
			Mouse.Click(a);
			Mouse.Click(b);
			// Clicking b turns a off.
			Assert.False(a.On);
			Assert.True(b.On);
			Assert.Same(b, group.PressedButton);
			Mouse.Click(b);                 // the chosen radio button stays on
			Assert.True(b.On);
		}

		[Fact]
		public void ParamPotDrivesAndFollowsItsParam()
		{
			Param p = new Param(new ParamAddress(0x200), "Gain", new ValuePrmConverter(0, 10));
			KeyParamPot pot = new KeyParamPot();
			pot.ConnectParams(p);
			pot.Key(Keys.Up);
			// With the 0..10 converter, one Up step maps to indexed value 1.
			Assert.Equal(1u, p.IndexedValue);
			p.IndexedValue = 5;
			// Index 5 of 0..10 is halfway, so the pot shows 0.5.
			Assert.Equal(0.5M, pot.Position);
		}

		[Fact]
		public void ParamPotAndSliderTakeAParamBeforeItsConverter()
		{
			Param p = new Param(new ParamAddress(0x205), "Pedal Min");
			KeyParamPot pot = new KeyParamPot();
			pot.ConnectParams(p);
			new ParamSlider().ConnectParams(p);
			// The converter is added after both controls are connected, and the pot still has to
			// step through it, giving index 1.
			p.Converters.Add(new ValuePrmConverter(0, 10));
			pot.Key(Keys.Up);
			Assert.Equal(1u, p.IndexedValue);
		}

		[Fact]
		public void ParamComboDrivesAndFollowsComplexParam()
		{
			// item IDs differ from their list positions, so raw and indexed values differ
			ComplexParam p = new ComplexParam(new ParamAddress(0x201), "Type", new ComplexParamConverter(
				new ComplexParamItem(1, "One"), new ComplexParamItem(0u, "Zero"), new ComplexParamItem(7, "Seven")));
			KeyParamCombo combo = new KeyParamCombo();
			combo.ConnectParams(p);
			// One menu entry for each of the three items.
			Assert.Equal(3, combo.ListMenu.MenuItems.Count);
			Assert.Equal(0, combo.SelectedIndex);
			combo.Key(Keys.Down);
			// Down selects index 1, whose item ID is 0, so the raw value becomes 0.
			Assert.Equal(0u, p.RawValue);
			p.RawValue = 1;                 // back to index 0 while the combo shows index 1
			Assert.Equal(0, combo.SelectedIndex);
			// The text follows the selected item.
			Assert.Equal("One", combo.Text);
		}

		[Fact]
		public void SkinnedComboTextSetBeforeItsPaneIsShownLeavesItsWindowToThePane()
		{
			using (Form form = new Form())
			{
				// the designer's order: Text is set before the combo is added to its hidden pane
				SkinnedComboBase combo = new SkinnedComboBase();
				combo.Text = "paramCombo1";
				// Setting Text alone must not create the combo's window.
				Assert.False(combo.IsHandleCreated);
				Panel pane = new Panel();
				pane.Controls.Add(combo);
				pane.Visible = false;
				form.Controls.Add(pane);
				form.Show();
				pane.RectangleToScreen(pane.ClientRectangle);  // as a sibling knob's painting makes the hidden pane's window
				pane.Show();
				var isChild = typeof(Control).GetMethod("IsChild", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
				// IsChild, a non-public static on Control, checks at window level that the combo's
				// window sits under the pane's window once the pane is shown.
				Assert.True((bool)isChild.Invoke(null, new object[] { pane.Handle, combo.Handle }));
			}
		}

		[Fact]
		public void ParamButtonDrivesAndFollowsItsParam()
		{
			Param p = new Param(new ParamAddress(0x202), "Enable", new TablePrmConverter("Off", "On"));
			ParamButton button = new ParamButton();
			button.ConnectParams(p);
			// The click toggles the param from 0 to 1.
			Mouse.Click(button);
			Assert.Equal(1u, p.IndexedValue);
			p.IndexedValue = 0;
			// Setting the param to 0 from outside turns the button off.
			Assert.False(button.On);
		}

		[Fact]
		public void ParamButtonTakesAClickOnItsArt()
		{
			// The RP350 gate's Enable button as its pane sets it up: the editors' own button art, 21x12.
			var art = new System.Resources.ResourceManager("Valvavel.Editors.Properties.Resources", typeof(Valvavel.Editors.DevicePane).Assembly);
			Param p = new Param(new ParamAddress(0x204), "Gate Enable", new TablePrmConverter("Off", "On"));
			ParamButton button = new ParamButton();
			button.OffImage = button.PressedOffImage = (System.Drawing.Image)art.GetObject("rectangleButOff");
			button.OnImage = button.PressedOnImage = (System.Drawing.Image)art.GetObject("rectangleButOn21");
			button.Size = new System.Drawing.Size(21, 12);
			button.ConnectParams(p);
			// The click lands at (10,6), near the centre of the 21x12 art.
			Mouse.Click(button, 10, 6);
			Assert.Equal(1u, p.IndexedValue);
		}

		[Fact]
		public void RackConnectsPanesAndTracksTheFocusedParam()
		{
			ParamCollection prms = new ParamCollection(2);
			Param p = new Param(new ParamAddress(0x203), "Level", new ValuePrmConverter(0, 10));
			prms.AddParam(p);
			KeyParamPot pot = new KeyParamPot();
			Pane pane = new Pane(pot);
			Rack rack = new Rack();
			rack.Controls.Add(pane);
			int changed = 0;
			rack.ActiveParamChanged += (s, e) => changed++;

			// Connecting the rack reaches the pane's override, which finds the pot's param by
			// address 0x203.
			rack.ConnectControlsToParams(prms);
			Assert.Same(p, pot.ActiveParam);
			// Focusing the pot makes its param the rack's active one and raises ActiveParamChanged
			// once.
			pot.Focused_();
			Assert.Same(p, rack.ActiveParam);
			Assert.Equal(1, changed);
		}

		// A pane binds its controls by address, as the editor panes do.
		class Pane : ParamGroupControl
		{
			readonly ParamPot pot;
			public Pane(ParamPot pot) { this.pot = pot; Controls.Add(pot); }
			/// <summary>
			/// The lookup is by address alone, so the collection has to contain a param at 0x203.
			/// </summary>
			public override void ConnectControlsToParams(IParamCollection prms)
			{
				pot.ConnectParams(prms.GetParam(new ParamAddress(0x203)));
			}
		}
	}
}
