using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Provides support for a group of radio-buttons that shared a common, mutually exclusive property.
	/// </summary>
	[ToolboxItem(true)]
	public class RadioButtonGroup : System.Windows.Forms.Panel
	{
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// The collection holds no list of its own; it is a typed view of this panel's Controls, so
        /// adding a child control and adding a button are the same thing.
        /// </summary>
        private RadioButtonCollection _buttons;
		/// <summary>
		/// Holds the one button with On set; it is null when none is on.
		/// </summary>
		private IRadioButton _pressedButton;
		/// <summary>
		/// Kept in a field so the same delegate is attached in OnControlAdded and removed in
		/// OnControlRemoved.
		/// </summary>
		private EventHandler _buttonStateChangedHandler;

		/// <summary>
		/// Occurs when the return value of PressedButton value is changed.
		/// </summary>
		[Category("Property Changed")]
		public event System.EventHandler PressedButtonChanged;
		
		/// <summary>
		/// Instantiates an instance of the RadioButtonGroup class.
		/// </summary>
		public RadioButtonGroup()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            _buttons = new RadioButtonCollection(this);
			_buttonStateChangedHandler = new EventHandler(ButtonStateChanged);
		}

		#region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
		}
		#endregion


		/// <summary>
		/// Raises the ControlAdded event.  Responds to the event by performing initial setting up of the new control.
		/// Respects the other controls in teh group by respecting their states.
		/// </summary>
		/// <param name="e">Event data</param>
		protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
		{
			// Always call the base method so events are raised.
			base.OnControlAdded (e);

			// Initialize the control
			IRadioButton newButton = (IRadioButton)e.Control;
			// Every child is cast to IRadioButton, so adding any other kind of control throws
			// InvalidCastException here.
			newButton.StateChanged+=_buttonStateChangedHandler;
			// Compared before assigning so a button setting its group does not loop back through
			// the group.
			if(newButton.RadioButtonGroup != this)
			{
				newButton.RadioButtonGroup = this;
			}

			// Since buttons can have multiple "on" states it's important that other buttons don't have to catch up.
			if(newButton.On)
			{
				// First since we're retaining any on state, let's turn off the current one if there is one.
				if(null != _pressedButton)
				{
					// Turns off the previously pressed button so that a button added already on
					// wins over the existing one.
					_pressedButton.On = false;
				}

				// Now that the pressed button is sure to be off (or null) set the pressed button to the new on button.
				_pressedButton = newButton;
			}
		}


		/// <summary>
		/// Raises the ControlRemoved event.  Responds to the event by peforming any clean up (such as removing event handlers on controls).
		/// </summary>
		/// <param name="e">Event data containing the control which was removed.</param>
		protected override void OnControlRemoved(System.Windows.Forms.ControlEventArgs e)
		{
			// Always call the base method so events are raised.
			base.OnControlRemoved (e);

			IRadioButton oldButton = (IRadioButton)e.Control;
			oldButton.StateChanged-=_buttonStateChangedHandler;
			if(oldButton.RadioButtonGroup == this)
			{
				oldButton.RadioButtonGroup = null;
			}

			// Clears the pressed button only when the removed one was on; removing an off button
			// leaves the current choice.
			if(oldButton.On)
			{
				// No pressed buttons with the control removed.
				_pressedButton = null;
			}
		}
		#endregion
		
        #region Properties
        /// <summary>
        /// Gets the pressed (or selected) button in the radio group.
        /// </summary>
        [Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IRadioButton PressedButton
        {
            get
            {
				return _pressedButton;
            }
            set
            {
				// The getter reflects the group's own state, while the setter only turns the
				// button on; the pressed field is updated later through the StateChanged handler.
				int idx = Buttons.IndexOf(value);
				if(idx >= 0)
				{
					Buttons[idx].On = true;
				}
				else
				{
					// A button that is not a child of this panel, null included, is rejected
					// rather than added.
					throw new ArgumentException("Button was not found in the collection");
				}
            }
        }
        /// <summary>
        /// Gets the collection of buttons associated with this radio button group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RadioButtonCollection Buttons
        {
            get
            {
                return this._buttons;
            }
        }

        #endregion

		/// <summary>
		/// Turning a button on makes it the pressed button and turns every other one off, which
		/// keeps at most one on; turning one off leaves the pressed button unchanged.
		/// </summary>
		private void ButtonStateChanged(object sender, EventArgs args)
		{
			IRadioButton button = (IRadioButton)sender;
			if(button.On)
			{
				// Set the new semi-pressed button
				_pressedButton = button;

				// Turn off all other buttons
				foreach(IRadioButton existingButton in _buttons)
				{
					if(existingButton != button)
					{
						// Setting On to false can raise StateChanged again, which re-enters this
						// handler, but it returns because that button is off.
						existingButton.On = false;
					}
				}

				// Raised each time a button turns on, even if it was already the pressed one.
				OnPressedButtonChanged();
			}
		}

		/// <summary>
		/// Notifies subscribing parties that the PressedButton return value has been changed.
		/// </summary>
		/// <remarks>
		/// Overriding the OnPressedButtonChanged method allows a derived class to handle the 
		/// PressedButtonChanged event in the same means as normal control event handlers.
		/// </remarks>
		protected virtual void OnPressedButtonChanged()
		{
			if( PressedButtonChanged != null)
			{
				PressedButtonChanged(this, System.EventArgs.Empty);
			}
		}
		
		#region RadioButtonCollection
        /// <summary>
        /// Represents a collection of IRadioButtons, maintained by the RadioButtonGroup.
        /// </summary>
		public class RadioButtonCollection : IList
        {
			#region Constructor
			
            /// <summary>
            /// Instantiates a new instance of the RadioButtonCollection class.
            /// </summary>
			/// <param name="owner">The RadioButtonGroup that the collection belongs to.</param>
            public RadioButtonCollection(RadioButtonGroup owner)
            {
                this._owner = owner;
            }

			#endregion

			#region Private members
			
			private RadioButtonGroup _owner;

			#endregion

			#region IList Members
			
			/// <summary>
            /// Gets the button in the list at the specified index.
            /// </summary>
            public IRadioButton this[int index]
            {
                get
                {
                    // Indexes into the panel's controls, so the order follows child z-order, not
                    // the order of adding.
                    return (IRadioButton)this._owner.Controls[index];
                }
			}
			

			/// <summary>
            /// Adds a button to the collection (and group).
            /// </summary>
            public void Add(IRadioButton button)
            {
                // Adding goes through Controls so OnControlAdded wires up the button; a control
                // that is not an IRadioButton fails in that cast.
                this._owner.Controls.Add((Control)button);
            }


			/// <summary>
            /// Removes a button from this button group.
            /// </summary>
            public virtual void Remove(IRadioButton button)
            {
                this._owner.Controls.Remove((Control)button);
            }

			/// <summary>
            /// Determines whether the collection contains a particular button.
            /// </summary>
            /// <param name="button">The item to search for.</param>
            public bool Contains(IRadioButton button)
            {
                return this._owner.Controls.Contains((Control)button);
            }


			/// <summary>
            /// Returns the index of a button in the collection.
            /// </summary>
            /// <param name="button">The button who's index is to be returned.</param>
            /// <returns></returns>
            public int IndexOf(IRadioButton button)
            {
                return _owner.Controls.IndexOf((Control)button);
			}


			/// <summary>
			/// Gets whether the collection is read-only.
			/// </summary>
            public bool IsReadOnly
            {
                get
                {
                    return false;
                }
			}


			/// <summary>
			/// Writing through the untyped indexer is not supported, because the list order belongs
			/// to the panel's controls.
			/// </summary>
			object IList.this[int index]
			{
				get
				{
					return this[index];
				}
				set
				{
					throw new NotSupportedException();
				}
			}


			/// <summary>
			/// Removes the button at the given index in the RadioButtonCollection
			/// </summary>
			/// <param name="index">Index used to remove a button from the collection</param>
			public void RemoveAt(int index)
			{
				this._owner.Controls.RemoveAt(index);
			}


			void IList.Insert(int index, object value)
			{
				throw new NotSupportedException();
			}


			void IList.Remove(object value)
			{
				this._owner.Controls.Remove((Control)value);
			}


			/// <summary>
			/// This untyped Contains always returns false, whatever the argument.
			/// </summary>
			bool IList.Contains(object value)
			{
				return false;
			}
			
			
			/// <summary>
			/// Removes all of the elements from the RadioButtonCollection.
			/// </summary>
            public void Clear()
            {
                _owner.Controls.Clear();
			}


			int IList.IndexOf(object value)
			{
				return IndexOf((IRadioButton) value);
			}


			int IList.Add(object value)
			{
				Add((IRadioButton)value);
				// Returns the child index after adding, which the IList contract uses as the new
				// item's position.
				return this._owner.Controls.GetChildIndex((Control)value);
			}


			/// <summary>
			/// Gets whether the collection has a fixed size.
			/// </summary>
			public bool IsFixedSize
			{
				get
				{
					return false;
				}
			}


			#endregion

			#region ICollection Members
			
			/// <summary>
			/// Gets whether access to the collection is synchronized.
			/// </summary>
			public bool IsSynchronized
			{
				get
				{
					return false;
				}
			}


			/// <summary>
			/// Gets the number of RadioButtons in the RadioButtonCollection.  This property overrides ICollection.Count.
			/// </summary>
			public int Count
			{
				get
				{
					return this._owner.Controls.Count;
				}
			}


            /// <summary>
            /// Copies the elements from a RadioButtonCollection to an Array, starting at a particular Array index.
            /// </summary>
            /// <param name="array">The one-dimensional Array that is the destination of the elements copied from the RadioButtonCollection.  The Array must have zero-based indexing. </param>
            /// <param name="index">The zero-based index in the Array at which copying begins.</param>
            /// <exception cref="ArgumentNullException">array is a nulll reference (Nothing in Visual Basic). </exception>
            /// <exception cref="ArgumentOutOfRangeException">arrayIndex is less than zero. </exception>
            /// <exception cref="ArgumentException">
			/// If arrayIndex is equal to or greater than the Length of array - OR - the number 
			/// of buttons in the RadioButtonCollection is greater than the available space from arrayIndex to the end of the destination 
			/// array; or Type RadioButton cannot be cast to the type of the destination array.
			/// </exception>
            public void CopyTo(Array array, int index)
            {
                this._owner.Controls.CopyTo(array, index);
			}


			/// <summary>
			/// Returns an object that can be used to synchronize access to the RadioButtonCollection.  Currently returns null in all cases.
			/// </summary>
            public object SyncRoot
            {
                get
                {
					// No sync object is offered, so callers cannot lock on it.
					return null;
                }
			}

			#endregion

			#region IEnumerable Members
			
			/// <summary>
			/// Returns an enumerator that can iterate through a RadioButtonCollecion>
			/// </summary>
			/// <returns>An IEnumerator for the RadioButtonCollection</returns>
			public IEnumerator GetEnumerator()
			{
				return this._owner.Controls.GetEnumerator();
			}
			#endregion
		}
		#endregion
	}
}
