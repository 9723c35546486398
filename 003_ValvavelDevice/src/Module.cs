/*
 * Base class for device modules that own a parameter collection and a slot position. Setting
 * Position stamps that position into every parameter's address.
 */
namespace Valvavel.Device
{
    using Valvavel.Parameter;

    public abstract class Module
    {
        private ParamCollection _params = new ParamCollection(10);
        private int _position = 0;

        public Module()
        {
        }

        public ParamCollection Params
        {
            get
            {
                return this._params;
            }
        }

        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
                foreach (Param param in this._params)
                {
                    // Keeps each ID but replaces the position byte. The cast truncates, so a
                    // Position of 300 is stored as 44 in the addresses.
                    param.Address = new ParamAddress(param.Address.ID, (byte) value);
                }
            }
        }
    }
}
