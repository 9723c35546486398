/*
 * Contract for an enumerable collection of Param objects found by ParamAddress, with a
 * ParamValChanged event for parameter changes.
 */
using System.Collections;
using System.Collections.Generic;

namespace Valvavel.Parameter
{
	public interface IParamCollection : IEnumerable
	{
		event ParamCollectionParamEventHandler ParamValChanged;

		Param GetParam(ParamAddress address);

		Param TryGetParam(ParamAddress address);

		Param this[ParamAddress paramAddress] { get; }
	}
}
