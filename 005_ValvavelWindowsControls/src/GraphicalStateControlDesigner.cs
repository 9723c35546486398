using System;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Provides design-time verbs that simulate the focused and hot states of a GraphicalStateControl.
	/// </summary>
	internal class GraphicalStateControlDesigner : ControlDesigner
	{
		/// <summary>
		/// The verb collection is built once per designer and handed out unchanged by Verbs, so the
		/// two verbs keep their Checked state between menu openings.
		/// </summary>
		private DesignerVerbCollection _verbs;
		private DesignerVerb _focusedVerb;
		private DesignerVerb _hotVerb;

		public GraphicalStateControlDesigner()
		{
			_verbs = new DesignerVerbCollection();

			_focusedVerb = new DesignerVerb("Simulate Focused", new EventHandler(ToggleFocused));
			_focusedVerb.Enabled = true;
			_focusedVerb.Supported = true;
			_verbs.Add(_focusedVerb);

			_hotVerb = new DesignerVerb("Simulate Hot", new EventHandler(ToggleHot));
			_hotVerb.Enabled = true;
			_hotVerb.Supported = true;
			_verbs.Add(_hotVerb);
		}

		/// <summary>
		/// Subscribe to the ComponentChanged event.
		/// This event will be raised when a component, such as an image transform, is changed.
		/// </summary>
		/// <param name="component"></param>
		public override void Initialize(System.ComponentModel.IComponent component)
		{		
			//Always call the base Initialize() when inheriting from ControlDesigner
			base.Initialize(component);

			//Attach an event-handler to the ComponentChanged event
			IComponentChangeService service = (IComponentChangeService)GetService(typeof(IComponentChangeService)); 
			if(service!=null)
			{
				service.ComponentChanged+=new ComponentChangedEventHandler(service_ComponentChanged);
			}
		}


		/// <summary>
		/// Detaches from the change service before the base dispose, which lets go of the
		/// component, after which GetService finds no service to detach from.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			
			if(disposing)
			{
				_verbs.Clear();
			}


			//Always remember to detach all event-handlers!
			IComponentChangeService service = (IComponentChangeService)GetService(typeof(IComponentChangeService)); 
			if(service!=null)
			{
				// Removing a new delegate instance works because delegate equality compares target
				// and method, not reference.
				service.ComponentChanged-=new ComponentChangedEventHandler(service_ComponentChanged);
			}

			//Always do a call to the base Dispose() when inheriting from ControlDesigner
			base.Dispose (disposing);
		}

		/// <summary>
		/// Controls the shortcut-menu items that are displayed for this control
		/// </summary>
		public override DesignerVerbCollection Verbs
		{
			get
			{
				return _verbs;
			}
		}
		
		/// <summary>
		/// Checked on the verb is the only record of the toggle; the flag on the control is set or
		/// cleared to match it, not read back.
		/// </summary>
		private void ToggleFocused( object sender, EventArgs args )
		{
			GraphicalStateControl control = (GraphicalStateControl) Control;

			if( !_focusedVerb.Checked )
			{
				_focusedVerb.Checked = true;
				control.DesignTimeStates |= GraphicalStateControl.DesignStates.Focused;
			}
			else
			{
				_focusedVerb.Checked = false;
				control.DesignTimeStates &= ~GraphicalStateControl.DesignStates.Focused;
			}
			
			IComponentChangeService changeService = (IComponentChangeService)GetService(typeof(IComponentChangeService));
			// Repaint so the simulated state shows at once in the designer.
			control.Invalidate();
		}

		private void ToggleHot( object sender, EventArgs args )
		{
			GraphicalStateControl control = (GraphicalStateControl) Control;

			if( !_hotVerb.Checked )
			{
				_hotVerb.Checked = true;
				control.DesignTimeStates |= GraphicalStateControl.DesignStates.Hot;
			}
			else
			{
				_hotVerb.Checked = false;
				control.DesignTimeStates &= ~GraphicalStateControl.DesignStates.Hot;
			}

			control.Invalidate();
		}

		/// <summary>
		/// Any change to an image transform component repaints this control, even a transform it
		/// does not use, because it might be drawn through it.
		/// </summary>
		private void service_ComponentChanged(object sender, ComponentChangedEventArgs e)
		{
			if( e.Component is ImageTransform )
			{
				Control.Invalidate();
			}
		}
	}
}
