/*
 * Builds a city, a conference room that copies the city's ID and a meeting that copies the room's
 * name, then prints each record's reported changed columns with one of its static column
 * descriptors.
 */
using System;
using spData.Common;
using spData.Common.Mappings;
using spMapping;

var city = new me_City { ID = "010", CityName = "Beijing", Status = 1 };
var room = new me_ConferenceRoom { ID = 1, ConferenceRoomName = "Room 1", City = city.ID };
var meeting = new me_Meeting { ID = "M1", MeetingSubject = "Budget", MeetingSite = room.ConferenceRoomName, Date = DateTime.Today, TransDay = "Monday" };

Print("city", city, me_City.cityname);
Print("room", room, me_ConferenceRoom.conferenceRoomName);
Print("meeting", meeting, me_Meeting.meetingSubject);

// Accepts any DataObject, so one routine serves all three record types.
static void Print(string name, DataObject record, FieldInfo field)
{
	Console.WriteLine($"{name}: changed {string.Join(", ", record.EntityState.ChangedFields)}; {field.TableName}.{field.ColumnName}");
}
