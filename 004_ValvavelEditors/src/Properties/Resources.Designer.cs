namespace Valvavel.Editors.Properties
{
	using System;
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resources
	{
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources()
		{
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Valvavel.Editors.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		
		internal static global::System.Drawing.Bitmap BpParamDisplayBackground
		{
			get
			{
				object obj = ResourceManager.GetObject("BpParamDisplayBackground", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap EXPplatter
		{
			get
			{
				object obj = ResourceManager.GetObject("EXPplatter", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Folder_closed
		{
			get
			{
				object obj = ResourceManager.GetObject("Folder_closed", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Folder_open
		{
			get
			{
				object obj = ResourceManager.GetObject("Folder_open", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Gsp1101KnobBase
		{
			get
			{
				object obj = ResourceManager.GetObject("Gsp1101KnobBase", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Gsp1101KnobDot
		{
			get
			{
				object obj = ResourceManager.GetObject("Gsp1101KnobDot", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Gsp1101KnobKnurls
		{
			get
			{
				object obj = ResourceManager.GetObject("Gsp1101KnobKnurls", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap HB_SC
		{
			get
			{
				object obj = ResourceManager.GetObject("HB_SC", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap LibLocal
		{
			get
			{
				object obj = ResourceManager.GetObject("LibLocal", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap LibWeb
		{
			get
			{
				object obj = ResourceManager.GetObject("LibWeb", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap LibraryIcon
		{
			get
			{
				object obj = ResourceManager.GetObject("LibraryIcon", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap MACknob1
		{
			get
			{
				object obj = ResourceManager.GetObject("MACknob1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap MACknob2
		{
			get
			{
				object obj = ResourceManager.GetObject("MACknob2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap MX_300
		{
			get
			{
				object obj = ResourceManager.GetObject("MX_300", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap MX_300b
		{
			get
			{
				object obj = ResourceManager.GetObject("MX_300b", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400DsFullAndSurroundPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400DsFullAndSurroundPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400DualStereoHalfPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400DualStereoHalfPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400Narrow2ndRowFxPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400Narrow2ndRowFxPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400NarrowBlockOutFxPanelDark
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400NarrowBlockOutFxPanelDark", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400NarrowBlockOutFxPanelLight
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400NarrowBlockOutFxPanelLight", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400StereoDualPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400StereoDualPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400StereoSinglePanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400StereoSinglePanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400Wide2ndRowFxPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400Wide2ndRowFxPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap Mx400WideBlockOutFxPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("Mx400WideBlockOutFxPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap MxPluginWarningPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("MxPluginWarningPanel", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap MxSmallKnob
		{
			get
			{
				object obj = ResourceManager.GetObject("MxSmallKnob", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap RP500_USB
		{
			get
			{
				object obj = ResourceManager.GetObject("RP500_USB", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap RpParamDisplayBackground
		{
			get
			{
				object obj = ResourceManager.GetObject("RpParamDisplayBackground", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap SC_HB
		{
			get
			{
				object obj = ResourceManager.GetObject("SC_HB", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap USBplatter
		{
			get
			{
				object obj = ResourceManager.GetObject("USBplatter", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap USBplatterS
		{
			get
			{
				object obj = ResourceManager.GetObject("USBplatterS", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap ampLoop
		{
			get
			{
				object obj = ResourceManager.GetObject("ampLoop", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap bigLightCombo
		{
			get
			{
				object obj = ResourceManager.GetObject("bigLightCombo", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap bigLightCombo1
		{
			get
			{
				object obj = ResourceManager.GetObject("bigLightCombo1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap comboBig
		{
			get
			{
				object obj = ResourceManager.GetObject("comboBig", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap combo_long
		{
			get
			{
				object obj = ResourceManager.GetObject("combo_long", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap display
		{
			get
			{
				object obj = ResourceManager.GetObject("display", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap display1
		{
			get
			{
				object obj = ResourceManager.GetObject("display1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap display3
		{
			get
			{
				object obj = ResourceManager.GetObject("display3", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap dual1
		{
			get
			{
				object obj = ResourceManager.GetObject("dual1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap dual1a
		{
			get
			{
				object obj = ResourceManager.GetObject("dual1a", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap dual2
		{
			get
			{
				object obj = ResourceManager.GetObject("dual2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap dual2a
		{
			get
			{
				object obj = ResourceManager.GetObject("dual2a", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusAmpCab
		{
			get
			{
				object obj = ResourceManager.GetObject("focusAmpCab", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusChorFX
		{
			get
			{
				object obj = ResourceManager.GetObject("focusChorFX", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusComp
		{
			get
			{
				object obj = ResourceManager.GetObject("focusComp", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusDelay
		{
			get
			{
				object obj = ResourceManager.GetObject("focusDelay", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusDist
		{
			get
			{
				object obj = ResourceManager.GetObject("focusDist", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusEQ
		{
			get
			{
				object obj = ResourceManager.GetObject("focusEQ", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusGate
		{
			get
			{
				object obj = ResourceManager.GetObject("focusGate", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusPickup
		{
			get
			{
				object obj = ResourceManager.GetObject("focusPickup", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusReverb
		{
			get
			{
				object obj = ResourceManager.GetObject("focusReverb", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusStompLoop
		{
			get
			{
				object obj = ResourceManager.GetObject("focusStompLoop", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap focusWah
		{
			get
			{
				object obj = ResourceManager.GetObject("focusWah", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap knob1
		{
			get
			{
				object obj = ResourceManager.GetObject("knob1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap knob11
		{
			get
			{
				object obj = ResourceManager.GetObject("knob11", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap knobTick
		{
			get
			{
				object obj = ResourceManager.GetObject("knobTick", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap knobTick1
		{
			get
			{
				object obj = ResourceManager.GetObject("knobTick1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap medDarkCombo
		{
			get
			{
				object obj = ResourceManager.GetObject("medDarkCombo", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap medDarkCombo1
		{
			get
			{
				object obj = ResourceManager.GetObject("medDarkCombo1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap medDarkComboShort
		{
			get
			{
				object obj = ResourceManager.GetObject("medDarkComboShort", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap medLightCombo
		{
			get
			{
				object obj = ResourceManager.GetObject("medLightCombo", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap medLightCombo1
		{
			get
			{
				object obj = ResourceManager.GetObject("medLightCombo1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap medRedCombo
		{
			get
			{
				object obj = ResourceManager.GetObject("medRedCombo", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap pickupRadioBtnFocusOverlay
		{
			get
			{
				object obj = ResourceManager.GetObject("pickupRadioBtnFocusOverlay", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rAmpCab
		{
			get
			{
				object obj = ResourceManager.GetObject("rAmpCab", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rChorFX
		{
			get
			{
				object obj = ResourceManager.GetObject("rChorFX", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rComp
		{
			get
			{
				object obj = ResourceManager.GetObject("rComp", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rDelay
		{
			get
			{
				object obj = ResourceManager.GetObject("rDelay", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rDist
		{
			get
			{
				object obj = ResourceManager.GetObject("rDist", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rEQ
		{
			get
			{
				object obj = ResourceManager.GetObject("rEQ", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rFretlessWah
		{
			get
			{
				object obj = ResourceManager.GetObject("rFretlessWah", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rGate
		{
			get
			{
				object obj = ResourceManager.GetObject("rGate", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rLoop
		{
			get
			{
				object obj = ResourceManager.GetObject("rLoop", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rPickup
		{
			get
			{
				object obj = ResourceManager.GetObject("rPickup", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rReverb
		{
			get
			{
				object obj = ResourceManager.GetObject("rReverb", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rStompLoop
		{
			get
			{
				object obj = ResourceManager.GetObject("rStompLoop", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rWah
		{
			get
			{
				object obj = ResourceManager.GetObject("rWah", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleButOff
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleButOff", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleButOff1
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleButOff1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleButOff2
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleButOff2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleButOn21
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleButOn21", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleButOn31
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleButOn31", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleButOn34
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleButOn34", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap rectangleBut_focus_overlay
		{
			get
			{
				object obj = ResourceManager.GetObject("rectangleBut_focus_overlay", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap sliderChannHoriz
		{
			get
			{
				object obj = ResourceManager.GetObject("sliderChannHoriz", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap sliderHoriz
		{
			get
			{
				object obj = ResourceManager.GetObject("sliderHoriz", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap sliderVert
		{
			get
			{
				object obj = ResourceManager.GetObject("sliderVert", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap smallDark
		{
			get
			{
				object obj = ResourceManager.GetObject("smallDark", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap smallEXPplatter1
		{
			get
			{
				object obj = ResourceManager.GetObject("smallEXPplatter1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap smallGreen
		{
			get
			{
				object obj = ResourceManager.GetObject("smallGreen", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap smallLightCombo
		{
			get
			{
				object obj = ResourceManager.GetObject("smallLightCombo", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap smallLightCombo1
		{
			get
			{
				object obj = ResourceManager.GetObject("smallLightCombo1", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap smallRed
		{
			get
			{
				object obj = ResourceManager.GetObject("smallRed", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap triangleBut
		{
			get
			{
				object obj = ResourceManager.GetObject("triangleBut", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wAmpCab
		{
			get
			{
				object obj = ResourceManager.GetObject("wAmpCab", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wChorFX
		{
			get
			{
				object obj = ResourceManager.GetObject("wChorFX", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wComp
		{
			get
			{
				object obj = ResourceManager.GetObject("wComp", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wDelay
		{
			get
			{
				object obj = ResourceManager.GetObject("wDelay", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wDist
		{
			get
			{
				object obj = ResourceManager.GetObject("wDist", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wEQ
		{
			get
			{
				object obj = ResourceManager.GetObject("wEQ", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wFretlessWah
		{
			get
			{
				object obj = ResourceManager.GetObject("wFretlessWah", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wGate
		{
			get
			{
				object obj = ResourceManager.GetObject("wGate", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wLoop
		{
			get
			{
				object obj = ResourceManager.GetObject("wLoop", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wPickup
		{
			get
			{
				object obj = ResourceManager.GetObject("wPickup", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wReverb
		{
			get
			{
				object obj = ResourceManager.GetObject("wReverb", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wStompLoop
		{
			get
			{
				object obj = ResourceManager.GetObject("wStompLoop", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap wWah
		{
			get
			{
				object obj = ResourceManager.GetObject("wWah", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap window21
		{
			get
			{
				object obj = ResourceManager.GetObject("window21", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
	}
}
