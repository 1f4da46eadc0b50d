// A stand-in for the spData framework, which is not in the repository: only what spMapping calls.
using System;
using System.Collections.Generic;

namespace spData.Common
{

/// <summary>
/// Records the columns of a record that were changed, each once, in the order first reported.
/// </summary>
[Serializable]
public class EntityState
{
	private List<string> _ChangedFields = new List<string>();

	public IReadOnlyList<string> ChangedFields
	{
		get
		{
			return _ChangedFields;
		}
	}

	public void FieldChange(string columnName)
	{
		if (!_ChangedFields.Contains(columnName))
		{
			_ChangedFields.Add(columnName);
		}
	}

}
}
