/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace Valvavel.Device
{
    public class FxModule
    {
        public FxModule()
        {
        }
    }
}
