/*
 * Pairs a wizard state with the option selected in it; both are fixed by the constructor and
 * exposed through read-only properties.
 */
namespace Valvavel.Windows.Framework
{
    public class WizardHistoricalState
    {
        private WizardOption _selectedOption;
        private WizardState _state;
        
        public WizardHistoricalState(WizardState state, WizardOption option)
        {
            _state = state;
            _selectedOption = option;
        }

        public WizardOption SelectedOption
        {
            get { return _selectedOption; }
        }

        public WizardState State
        {
            get { return _state; }
        }
    }
}
