// A stand-in for the spData framework, which is not in the repository: only what spMapping calls.

namespace spData.Common.Mappings
{

/// <summary>
/// Names one mapped column and the table that holds it.
/// </summary>
public class FieldInfo
{
	private string _TableName;
	private string _ColumnName;

	public FieldInfo(string tableName, string columnName)
	{
		_TableName = tableName;
		_ColumnName = columnName;
	}

	public string TableName
	{
		get
		{
			return _TableName;
		}
	}

	public string ColumnName
	{
		get
		{
			return _ColumnName;
		}
	}

}
}
