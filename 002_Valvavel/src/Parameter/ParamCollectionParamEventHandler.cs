/*
 * Declares two event delegate signatures, one taking ParamCollectionParamEventArgs and one taking
 * ParamCollectionParamSetEventArgs.
 */
namespace Valvavel.Parameter
{
	public delegate void ParamCollectionParamEventHandler(object sender, ParamCollectionParamEventArgs e);

	public delegate void ParamCollectionParamSetEventHandler(object sender, ParamCollectionParamSetEventArgs e);
}
