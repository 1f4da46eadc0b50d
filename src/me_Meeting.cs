/*
 * Represents one me_Meeting record as a serializable DataObject with twenty-seven backing fields.
 * Twenty-six of them follow one pattern: a static readonly FieldInfo built from the table name and
 * a column name, and a property whose setter writes the field and then hands that column name to
 * EntityState.FieldChange. TransDay is the exception, a plain property with no FieldInfo and no
 * FieldChange call. StartTime and EndTime are strings kept exactly as given, and no value is
 * parsed or validated in this class.
 */
using System;
using spData.Common;
using spData.Common.Mappings;

namespace spMapping
{
    
[Serializable]
public class me_Meeting : DataObject
{
	private string _ID;
	/// <summary>
	/// _TransDay is written only through TransDay, whose setter makes no FieldChange call, unlike
	/// every other setter in this class.
	/// </summary>
	private string _TransDay;
	private string _MeetingSubject;
	/// <summary>
	/// _Date and _Time are DateTime values, so an unset object reports DateTime.MinValue for both
	/// rather than null.
	/// </summary>
	private DateTime _Date;
	private string _UserRightCK;
	/// <summary>
	/// _StartTime and _EndTime are strings held beside the DateTime _Date; this class does no
	/// conversion between them and no check that the end follows the start.
	/// </summary>
	private string _StartTime;
	private string _EndTime;
	private string _City;
	private string _MeetingSite;
	private string _LaunchDepartment;
	/// <summary>
	/// Participants, ZCSMembers and Participants2 each have a companion ID field, and every one is
	/// set on its own, so nothing here keeps a name list and its ID list in step.
	/// </summary>
	private string _Participants;
	private string _ParticipantsID;
	private string _ZCSMembers;
	private string _ZCSMembersID;
	private string _Participants2;
	private string _Participants2ID;
	/// <summary>
	/// _Applicant and _ApplicantName are likewise separate columns that are set independently.
	/// </summary>
	private string _Applicant;
	private string _ApplicantName;
	private string _MeetingAgenda;
	private string _State;
	private string _ShenPiRen;
	private string _SHCL;
	private string _MeetingMinutes;
	private string _MeetingLevel;
	private string _NoticeNumber;
	private string _MailID;
	private DateTime _Time;

	/// <summary>
	/// The static FieldInfo objects are shared by all instances, and their column strings repeat
	/// the ones passed to FieldChange in the setters, so a column rename must update both.
	/// </summary>
	static public readonly FieldInfo id = new FieldInfo("me_Meeting", "ID");
	public string ID
	{
		get
		{
			return _ID;
		}
		set
		{
			_ID = value;
			// The field is written before FieldChange runs, and the call happens on every
			// assignment, even when the value is unchanged.
			EntityState.FieldChange("ID");
		}
	}

	/// <summary>
	/// Expression-bodied accessors with no FieldInfo and no FieldChange call, so TransDay changes
	/// are not reported by column name the way the other properties are.
	/// </summary>
	public string TransDay { get => _TransDay; set => _TransDay = value; }

	static public readonly FieldInfo meetingSubject = new FieldInfo("me_Meeting", "MeetingSubject");
	public string MeetingSubject
	{
		get
		{
			return _MeetingSubject;
		}
		set
		{
			_MeetingSubject = value;
			EntityState.FieldChange("MeetingSubject");
		}
	}

	static public readonly FieldInfo date = new FieldInfo("me_Meeting", "Date");
	public DateTime Date
	{
		get
		{
			return _Date;
		}
		set
		{
			_Date = value;
			EntityState.FieldChange("Date");
		}
	}

	static public readonly FieldInfo userRightCK = new FieldInfo("me_Meeting", "UserRightCK");
	public string UserRightCK
	{
		get
		{
			return _UserRightCK;
		}
		set
		{
			_UserRightCK = value;
			EntityState.FieldChange("UserRightCK");
		}
	}

	static public readonly FieldInfo startTime = new FieldInfo("me_Meeting", "StartTime");
	public string StartTime
	{
		get
		{
			return _StartTime;
		}
		set
		{
			_StartTime = value;
			EntityState.FieldChange("StartTime");
		}
	}

	static public readonly FieldInfo endTime = new FieldInfo("me_Meeting", "EndTime");
	public string EndTime
	{
		get
		{
			return _EndTime;
		}
		set
		{
			_EndTime = value;
			EntityState.FieldChange("EndTime");
		}
	}

	static public readonly FieldInfo city = new FieldInfo("me_Meeting", "City");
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

	static public readonly FieldInfo meetingSite = new FieldInfo("me_Meeting", "MeetingSite");
	public string MeetingSite
	{
		get
		{
			return _MeetingSite;
		}
		set
		{
			_MeetingSite = value;
			EntityState.FieldChange("MeetingSite");
		}
	}

	static public readonly FieldInfo launchDepartment = new FieldInfo("me_Meeting", "LaunchDepartment");
	public string LaunchDepartment
	{
		get
		{
			return _LaunchDepartment;
		}
		set
		{
			_LaunchDepartment = value;
			EntityState.FieldChange("LaunchDepartment");
		}
	}

	static public readonly FieldInfo participants = new FieldInfo("me_Meeting", "Participants");
	public string Participants
	{
		get
		{
			return _Participants;
		}
		set
		{
			_Participants = value;
			EntityState.FieldChange("Participants");
		}
	}

	static public readonly FieldInfo participantsID = new FieldInfo("me_Meeting", "ParticipantsID");
	public string ParticipantsID
	{
		get
		{
			return _ParticipantsID;
		}
		set
		{
			_ParticipantsID = value;
			EntityState.FieldChange("ParticipantsID");
		}
	}
	static public readonly FieldInfo zcsMembers = new FieldInfo("me_Meeting", "ZCSMembers");
	public string ZCSMembers
	{
		get
		{
			return _ZCSMembers;
		}
		set
		{
			_ZCSMembers = value;
			EntityState.FieldChange("ZCSMembers");
		}
	}
	static public readonly FieldInfo zcsMembersID = new FieldInfo("me_Meeting", "ZCSMembersID");
	public string ZCSMembersID
	{
		get
		{
			return _ZCSMembersID;
		}
		set
		{
			_ZCSMembersID = value;
			EntityState.FieldChange("ZCSMembersID");
		}
	}
	static public readonly FieldInfo participants2 = new FieldInfo("me_Meeting", "Participants2");
	public string Participants2
	{
		get
		{
			return _Participants2;
		}
		set
		{
			_Participants2 = value;
			EntityState.FieldChange("Participants2");
		}
	}

	static public readonly FieldInfo participants2ID = new FieldInfo("me_Meeting", "Participants2ID");
	public string Participants2ID
	{
		get
		{
			return _Participants2ID;
		}
		set
		{
			_Participants2ID = value;
			EntityState.FieldChange("Participants2ID");
		}
	}

	static public readonly FieldInfo applicant = new FieldInfo("me_Meeting", "Applicant");
	public string Applicant
	{
		get
		{
			return _Applicant;
		}
		set
		{
			_Applicant = value;
			EntityState.FieldChange("Applicant");
		}
	}

	static public readonly FieldInfo applicantName = new FieldInfo("me_Meeting", "ApplicantName");
	public string ApplicantName
	{
		get
		{
			return _ApplicantName;
		}
		set
		{
			_ApplicantName = value;
			EntityState.FieldChange("ApplicantName");
		}
	}

	static public readonly FieldInfo meetingAgenda = new FieldInfo("me_Meeting", "MeetingAgenda");
	public string MeetingAgenda
	{
		get
		{
			return _MeetingAgenda;
		}
		set
		{
			_MeetingAgenda = value;
			EntityState.FieldChange("MeetingAgenda");
		}
	}

	static public readonly FieldInfo state = new FieldInfo("me_Meeting", "State");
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

	static public readonly FieldInfo shenPiRen = new FieldInfo("me_Meeting", "ShenPiRen");
	public string ShenPiRen
	{
		get
		{
			return _ShenPiRen;
		}
		set
		{
			_ShenPiRen = value;
			EntityState.FieldChange("ShenPiRen");
		}
	}

	/// <summary>
	/// SHCL keeps one spelling across the backing field, the FieldInfo column string and the
	/// FieldChange argument, and the two strings must stay identical.
	/// </summary>
	static public readonly FieldInfo shcl = new FieldInfo("me_Meeting", "SHCL");
	public string SHCL
	{
		get
		{
			return _SHCL;
		}
		set
		{
			_SHCL = value;
			EntityState.FieldChange("SHCL");
		}
	}

	static public readonly FieldInfo meetingMinutes = new FieldInfo("me_Meeting", "MeetingMinutes");
	public string MeetingMinutes
	{
		get
		{
			return _MeetingMinutes;
		}
		set
		{
			_MeetingMinutes = value;
			EntityState.FieldChange("MeetingMinutes");
		}
	}

	static public readonly FieldInfo meetingLevel = new FieldInfo("me_Meeting", "MeetingLevel");
	public string MeetingLevel
	{
		get
		{
			return _MeetingLevel;
		}
		set
		{
			_MeetingLevel = value;
			EntityState.FieldChange("MeetingLevel");
		}
	}

	static public readonly FieldInfo noticeNumber = new FieldInfo("me_Meeting", "NoticeNumber");
	public string NoticeNumber
	{
		get
		{
			return _NoticeNumber;
		}
		set
		{
			_NoticeNumber = value;
			EntityState.FieldChange("NoticeNumber");
		}
	}

	static public readonly FieldInfo mailID = new FieldInfo("me_Meeting", "MailID");
	public string MailID
	{
		get
		{
			return _MailID;
		}
		set
		{
			_MailID = value;
			EntityState.FieldChange("MailID");
		}
	}

	/// <summary>
	/// Time is a second DateTime column next to Date; each setter reports only its own column name,
	/// so setting one never marks the other as changed.
	/// </summary>
	static public readonly FieldInfo time = new FieldInfo("me_Meeting", "Time");
	public DateTime Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
			EntityState.FieldChange("Time");
		}
	}

}
}
