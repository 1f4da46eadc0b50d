/*
 * Maps one row of the me_City table onto a serializable DataObject: each column has a private
 * field, a static FieldInfo naming the table and column, and a property whose setter stores the
 * value and then passes the column name to EntityState.FieldChange.
 */
using System;
using spData.Common;
using spData.Common.Mappings;

namespace spMapping
{
    
[Serializable]
public class me_City : DataObject
{
	private string _ID;
	private string _CityName;
	private int _Status;

	static public readonly FieldInfo id = new FieldInfo("me_City", "ID");
	public string ID
	{
		get
		{
			return _ID;
		}
		set
		{
			_ID = value;
			EntityState.FieldChange("ID");
		}
	}

	static public readonly FieldInfo cityname = new FieldInfo("me_City", "CityName");
	public string CityName
	{
		get
		{
			return _CityName;
		}
		set
		{
			_CityName = value;
			EntityState.FieldChange("CityName");
		}
	}

	static public readonly FieldInfo status = new FieldInfo("me_City", "Status");
	public int Status
	{
		get
		{
			return _Status;
		}
		set
		{
			_Status = value;
			EntityState.FieldChange("Status");
		}
	}

}
}
