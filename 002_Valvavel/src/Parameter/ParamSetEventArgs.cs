namespace Valvavel.Parameter
{
    /// <summary>
    /// Handler for a parameter set event.
    /// </summary>
    public delegate void ParamSetEventHandler(object sender, ParamSetEventArgs e);
}
