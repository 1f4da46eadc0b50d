/*
 * Checks that property setters report their column to the record's EntityState once each and in
 * assignment order, that TransDay keeps a value without reporting, that static FieldInfo
 * descriptors match the reporting properties and their table, and that a meeting survives a
 * DataContractSerializer round trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using spMapping;
using Xunit;
using MappingField = spData.Common.Mappings.FieldInfo;

namespace spMapping.Tests
{

public class RecordTests
{
	[Fact]
	public void CityReportsEachAssignedColumnEvenWhenUnchanged()
	{
		var city = new me_City();
		// Assigning null, the value ID already holds, is still reported, so setters report every
		// assignment rather than only real changes.
		city.ID = null;
		city.CityName = "Beijing";
		city.Status = 1;

		Assert.Null(city.ID);
		Assert.Equal("Beijing", city.CityName);
		Assert.Equal(1, city.Status);
		// The expected order is assignment order, since EntityState appends each new name at the
		// end.
		Assert.Equal(new[] { "ID", "CityName", "Status" }, city.EntityState.ChangedFields);
	}

	[Fact]
	public void ConferenceRoomIdIsZeroUntilAssignedThenReported()
	{
		var room = new me_ConferenceRoom();
		Assert.Equal(0, room.ID);
		Assert.Empty(room.EntityState.ChangedFields);

		room.ConferenceRoomName = "Room 1";
		room.ID = 7;
		room.SequenceNumber = "A-01";

		Assert.Equal(7, room.ID);
		Assert.Equal(new[] { "ConferenceRoomName", "ID", "SequenceNumber" }, room.EntityState.ChangedFields);
	}

	[Fact]
	public void MeetingTransDayReportsNothingWhileDateAndTimeAreTwoColumns()
	{
		var meeting = new me_Meeting();
		// TransDay keeps its value but reports no column, so the change list stays empty.
		meeting.TransDay = "2026-12-14";
		Assert.Equal("2026-12-14", meeting.TransDay);
		Assert.Empty(meeting.EntityState.ChangedFields);

		meeting.Date = new DateTime(2026, 12, 14);
		meeting.Time = new DateTime(2026, 12, 14, 9, 30, 0);
		Assert.Equal(new[] { "Date", "Time" }, meeting.EntityState.ChangedFields);
	}

	[Theory]
	[InlineData(typeof(me_City))]
	[InlineData(typeof(me_ConferenceRoom))]
	[InlineData(typeof(me_Meeting))]
	public void EachFieldInfoNamesItsTableAndTheColumnItsSetterReports(Type recordType)
	{
		var fields = recordType.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.FieldType == typeof(MappingField))
			.Select(f => (MappingField)f.GetValue(null))
			.ToList();
		// DeclaredOnly leaves out the inherited EntityState property, and TransDay is dropped
		// because it reports no column.
		var mapped = recordType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
			.Where(p => p.Name != "TransDay")
			.Select(p => p.Name);
		// Both sides are sorted so declaration order does not matter.
		Assert.Equal(mapped.OrderBy(n => n), fields.Select(f => f.ColumnName).OrderBy(n => n));

		foreach (var field in fields)
		{
			Assert.Equal(recordType.Name, field.TableName);
			// A fresh record per field keeps each change list to the one name under test.
			var record = Activator.CreateInstance(recordType);
			var property = recordType.GetProperty(field.ColumnName);
			// A default value, zero-like or null, shows reporting does not depend on what is
			// assigned.
			var value = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
			property.SetValue(record, value);
			Assert.Equal(new[] { field.ColumnName }, ((spData.Common.DataObject)record).EntityState.ChangedFields);
		}
	}

	[Fact]
	public void MeetingRoundTripsThroughDataContractSerializer()
	{
		var meeting = new me_Meeting();
		meeting.ID = "M1";
		meeting.TransDay = "Monday";
		meeting.MeetingSubject = "Budget";
		meeting.Date = new DateTime(2026, 12, 14);
		meeting.Participants = "Li, Wang";

		var serializer = new DataContractSerializer(typeof(me_Meeting));
		var stream = new MemoryStream();
		serializer.WriteObject(stream, meeting);
		// Rewinding is needed before reading, otherwise ReadObject starts at the end of the
		// written data.
		stream.Position = 0;
		var copy = (me_Meeting)serializer.ReadObject(stream);

		Assert.Equal("M1", copy.ID);
		Assert.Equal("Monday", copy.TransDay);
		Assert.Equal("Budget", copy.MeetingSubject);
		Assert.Equal(new DateTime(2026, 12, 14), copy.Date);
		Assert.Equal("Li, Wang", copy.Participants);
		Assert.Null(copy.MailID);
		Assert.Equal(new[] { "ID", "MeetingSubject", "Date", "Participants" }, copy.EntityState.ChangedFields);
	}

}
}
