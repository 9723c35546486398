using System;

namespace Valvavel.Windows.Controls
{
    /// <summary>
    /// Motion styles for an object dragged across the surface of a control
    /// </summary>
	public enum Motion
	{
        /// <summary>Smooth dragging</summary>
        Smooth,
        /// <summary>Dragging to fixed positions</summary>
        Discrete
	}

    /// <summary>
    /// Style with which to render a disabled piece of a control
    /// </summary>
    public enum DisabledRenderStyle
    {
        /// <summary>Only apply special rendering to the indicator</summary>
        Indicator,
        /// <summary>Apply special rendering to the indicator and the main control surface</summary>
        IndicatorAndBase,
        /// <summary>Other names the editor controls use: the base keeps its look</summary>
        TransparentBackground = Indicator,
        FreezeFrame = Indicator,
        Colorized = Indicator,
        /// <summary>Other names the editor controls use: the whole control looks disabled</summary>
        Greyscale = IndicatorAndBase,
        Grayed = IndicatorAndBase,
        Faded = IndicatorAndBase,
        Dull = IndicatorAndBase,
        Dim = IndicatorAndBase,
        Ghosted = IndicatorAndBase,
        DrawDisabled = IndicatorAndBase
    }

    /// <summary>
    /// Placement location for a ComboBox's dropdown list
    /// </summary>
    public enum ComboMenuPosition
    {
        /// <summary>Position below at the left side of the combobox</summary>
        BottomLeft,
        /// <summary>Position above and at the right of the combobox</summary>
        TopRight,
        /// <summary>Position below and aligned with the right side of the button</summary>
        BottomButtonLeft,
        /// <summary>Other names the editor controls use for a list below the combobox</summary>
        Below = BottomLeft,
        BelowLeft = BottomLeft,
        BelowFull = BottomLeft,
        BelowSetToList = BottomLeft,
        BelowControl = BottomLeft,
        Bottom = BottomLeft,
        Down = BottomLeft,
        Under = BottomLeft,
        SouthWest = BottomLeft,
        AlignLeft = BottomLeft,
        AlignBottomLeft = BottomLeft,
        MenuAlignLeft = BottomLeft,
        LeftOrBottom = BottomLeft,
        WhereverPossibleOpenDown = BottomLeft,
        DropDown = BottomLeft,
        Auto = BottomLeft,
        Automatic = BottomLeft,
        FromZero = BottomLeft,
        Center = BottomLeft,
        CenterUnderneath = BottomLeft,
        /// <summary>Other names the editor controls use for a list at the top right</summary>
        Top = TopRight,
        Above = TopRight,
        Right = TopRight,
        OverlappedRight = TopRight,
        OverSelection = TopRight,
        /// <summary>Other names the editor controls use for a list below the button</summary>
        BelowRight = BottomButtonLeft,
        BottomRight = BottomButtonLeft,
        BelowAndToRight = BottomButtonLeft
    }

    /// <summary>
    /// Interface for supporting radio button controls
    /// </summary>
    public interface IRadioButton
    {
        /// <summary>
        /// Returns whether this button is the active button within its group
        /// </summary>
        bool On { get;set; }
        /// <summary>
        /// Get/sets the radio button group to which this control belongs
        /// </summary>
        RadioButtonGroup RadioButtonGroup { get;set; }
        /// <summary>
        /// Event fired whenever the On state of this button changes
        /// </summary>
        event EventHandler StateChanged;
    }
}
