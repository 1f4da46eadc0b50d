// A stand-in for the spData framework, which is not in the repository: only what spMapping calls.
using System;

namespace spData.Common
{

/// <summary>
/// The base of every mapped record. Each record holds its own EntityState, made with it.
/// </summary>
[Serializable]
public class DataObject
{
	private EntityState _EntityState = new EntityState();

	public EntityState EntityState
	{
		get
		{
			return _EntityState;
		}
	}

}
}
