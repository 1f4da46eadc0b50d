/*
 * Holds one record of the me_ConferenceRoom table as a serializable DataObject. Each of its ten
 * columns pairs a private backing field, a static readonly FieldInfo built from the table name and
 * column name, and a public property. Reads return the field directly. Every setter first writes
 * the field and then passes that same column name to EntityState.FieldChange, so changes are
 * reported by column name rather than by value.
 */
using System;
using spData.Common;
using spData.Common.Mappings;

namespace spMapping
{
    
[Serializable]
public class me_ConferenceRoom : DataObject
{
	/// <summary>
	/// ID is the only non-string column here, so an unset object reads 0 for it while the string
	/// fields read null.
	/// </summary>
	private int _ID;
	private string _ConferenceRoomName;
	private string _SequenceNumber;
	private string _City;
	private string _Address;
	private string _AccommodateNumber;
	private string _Projector;
	private string _Video;
	private string _OtherEquipment;
	private string _State;

	/// <summary>
	/// The column string in each FieldInfo is repeated in its setter's FieldChange call, so
	/// renaming a column means editing both places or the two will disagree.
	/// </summary>
	static public readonly FieldInfo id = new FieldInfo("me_ConferenceRoom", "ID");
	public int ID
	{
		get
		{
			return _ID;
		}
		set
		{
			_ID = value;
			// FieldChange is called on every assignment, even when the new value equals the old
			// one, because no comparison is made first.
			EntityState.FieldChange("ID");
		}
	}

	static public readonly FieldInfo conferenceRoomName = new FieldInfo("me_ConferenceRoom", "ConferenceRoomName");
	public string ConferenceRoomName
	{
		get
		{
			return _ConferenceRoomName;
		}
		set
		{
			_ConferenceRoomName = value;
			EntityState.FieldChange("ConferenceRoomName");
		}
	}

	static public readonly FieldInfo sequencenumber = new FieldInfo("me_ConferenceRoom", "SequenceNumber");
	public string SequenceNumber
	{
		get
		{
			return _SequenceNumber;
		}
		set
		{
			_SequenceNumber = value;
			EntityState.FieldChange("SequenceNumber");
		}
	}

	static public readonly FieldInfo city = new FieldInfo("me_ConferenceRoom", "City");
	public string City
	{
		get
		{
			return _City;
		}
		set
		{
			_City = value;
			EntityState.FieldChange("City");
		}
	}

	static public readonly FieldInfo address = new FieldInfo("me_ConferenceRoom", "Address");
	public string Address
	{
		get
		{
			return _Address;
		}
		set
		{
			_Address = value;
			EntityState.FieldChange("Address");
		}
	}

	static public readonly FieldInfo accommodateNumber = new FieldInfo("me_ConferenceRoom", "AccommodateNumber");
	public string AccommodateNumber
	{
		get
		{
			return _AccommodateNumber;
		}
		set
		{
			_AccommodateNumber = value;
			EntityState.FieldChange("AccommodateNumber");
		}
	}

	static public readonly FieldInfo projector = new FieldInfo("me_ConferenceRoom", "Projector");
	public string Projector
	{
		get
		{
			return _Projector;
		}
		set
		{
			_Projector = value;
			EntityState.FieldChange("Projector");
		}
	}

	static public readonly FieldInfo video = new FieldInfo("me_ConferenceRoom", "Video");
	public string Video
	{
		get
		{
			return _Video;
		}
		set
		{
			_Video = value;
			EntityState.FieldChange("Video");
		}
	}

	static public readonly FieldInfo otherEquipment = new FieldInfo("me_ConferenceRoom", "OtherEquipment");
	public string OtherEquipment
	{
		get
		{
			return _OtherEquipment;
		}
		set
		{
			_OtherEquipment = value;
			EntityState.FieldChange("OtherEquipment");
		}
	}

	static public readonly FieldInfo state = new FieldInfo("me_ConferenceRoom", "State");
	public string State
	{
		get
		{
			return _State;
		}
		set
		{
			_State = value;
			EntityState.FieldChange("State");
		}
	}

}
}
