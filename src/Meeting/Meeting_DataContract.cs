/*
 * Contracts for meetings, their participants, agendas, minutes with escalations, mail sending and
 * links from meeting types to mail templates. Meeting groups internal users, external users and
 * agenda rows under one optional MEETING_ID, and MeetingRequest carries a list of such meetings.
 * Each child row implements IOperation, and its fields pass either null or an int array to
 * IsMandatory, with different arrays on different fields. MeetingReponse returns created ids for
 * meetings and minutes plus mail details keyed by string.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Meeting
{
	public class MeetingUser : IOperation
	{
		[IsMandatory(null)]
		public int? OPERATION_ID { get; set; }
		
		/// <summary>
		/// LOGIN_NAME lists four values and USER_TYPE lists only the first two of them, so those
		/// two sets overlap without being equal.
		/// </summary>
		[IsMandatory(new int[] { 8, 9, 22, 23 })]
		public string LOGIN_NAME { get; set; }		
		
		[IsMandatory(new int[] { 8, 9 })]
		public int? USER_TYPE { get; set; }
		
		public string COMMENTS { get; set; }
		
		public int? BOARD_ID { get; set; }		
		
		public int? STATUS { get; set; }
		
		public int? ATTENDED { get; set; }
		
		public string OUTLOOK_CALENDAR_ID { get; set; }
		
		public string REMARKS { get; set; }
	}
	
	/// <summary>
	/// Only OPERATION_ID is marked mandatory; every other field may stay null.
	/// </summary>
	public class MeetingExternalUser : IOperation
	{
		[IsMandatory(null)]
		public int? OPERATION_ID { get; set; }
		
		public int? MEETING_EXT_USER_ID { get; set; }
		
		public string EXTERNAL_EMAIL_ID { get; set; }
		
		public int? USER_TYPE { get; set; }
		
		public int? ATTENDED { get; set; }
		
		public string OUTLOOK_CALENDAR_ID { get; set; }
		
		public string REMARKS { get; set; }
	}
	
	public class MeetingAgenda : IOperation
	{
		[IsMandatory(null)]
		public int? OPERATION_ID { get; set; }
		
		/// <summary>
		/// AGENDA_ID's {30, 31} and the {29} on DESCRIPTION and SL_NO have no value in common.
		/// </summary>
		[IsMandatory(new int[] { 30, 31 })]
		public int? AGENDA_ID { get; set; }
		
		public int? MEETING_ID { get; set; }
		
		[IsMandatory(new int[] { 29 })]
		public string DESCRIPTION { get; set; }		
		
		[IsMandatory(new int[] { 29 })]
		public int? SL_NO { get; set; }
	}
	
	public class MeetingRequest : BaseRequest
	{
		public List<Meeting> meeting { get; set; }
	}	

	/// <summary>
	/// Has no constructor, so all three members start null; each meetingMailDetails value nests two
	/// list levels of BaseDataType.
	/// </summary>
	public class MeetingReponse : ProcessResponse
	{
		public List<OutputCreateMeeting> OutputCreateMeetings { get; set; }
		
		public List<OutputMinutes> OutputCreateMinutes { get; set; }
			
		public Dictionary<string, List<List<BaseDataType>>> meetingMailDetails { get; set; }
	}
	
	public class OutputCreateMeeting : ProcessRequest
	{
		public int MEETING_ID { get; set; }
	}
	
	public class GetMeeting : BaseRequest
	{
		public int MEETING_ID { get; set; }
		
		public List<int> meetingProperty { get;  set; }
	}
	
	public class GetMeetingMails : BaseRequest
	{
		public List<MeetingMail> meetingMails { get; set; }
	}
	
	/// <summary>
	/// Reuses MeetingUser and MeetingExternalUser, so their IsMandatory marks apply to mail
	/// recipients as well.
	/// </summary>
	public class MeetingMail : ProcessRequest
	{
		public MeetingMailHeader meetingMailHeader { get; set; }
		
		public List<MeetingUser> meetingMailUsers { get; set; }
		
		public List<MeetingExternalUser> meetingMailExternalUsers { get; set; }
	}	
	
	public class MinuteEscalation : IOperation
	{
		[IsMandatory(null)]
		public int? OPERATION_ID { get; set; }
		
		public int? MINUTES_ESCALATION_ID { get; set; }
		
		/// <summary>
		/// DURATION is a double, unlike the integer ids around it.
		/// </summary>
		[IsMandatory(new int[] { 33 })]
		public double? DURATION { get; set; }		
		
		[IsMandatory(new int[] { 33 })]
		public int? USER_ID { get; set; }
	}
	
	public class MeetingEscalation : BaseRequest
	{
		public int? USER_ID { get; set; }				
	}	
	
	public class MeetingEscalationReponse : ProcessResponse
	{
	}	
	
	public class MeetingTypeMailOperationlink : IOperation
	{
		[IsMandatory(null)]
		public int? OPERATION_ID { get; set; }
		
		[IsMandatory(new int[] { 39, 40 })]
		public int? MEETING_TYPE_ID { get; set; }
		
		[IsMandatory(new int[] { 39, 40 })]
		public int? MEETING_OPERATION_ID { get; set; }		
		
		[IsMandatory(new int[] { 39 })]
		public int? MEETING_TEMPLATE_ID { get; set; }		
	}
	
	/// <summary>
	/// Two levels: the request holds a list of these groups, and each group holds a list of link
	/// rows.
	/// </summary>
	public class MeetingTypeMailOperationlinks : ProcessRequest
	{
		public List<MeetingTypeMailOperationlink> meetingTypeMailOperationlinks { get;  set; }
	}		 

	public class MeetingTypeMailOperationlinkRequest : BaseRequest
	{
		public List<MeetingTypeMailOperationlinks> meetingTypeMailOperationlinks { get;  set; }
	}
	
	/// <summary>
	/// Has the same members as GetMeeting.
	/// </summary>
	public class GetMeetingDeatils : BaseRequest
	{
		public int MEETING_ID { get; set; }
		
		public List<int> meetingProperty { get;  set; }
	}	
	
	public class Minutes : BaseRequest
	{
		public int MEETING_ID { get; set; }
		
		public List<Minute> minutes { get; set; }
	}	

	public class Meeting : ProcessRequest
	{
		public int? MEETING_ID { get; set; }
		
		public List<MeetingUser> meetingUsers { get; set; }
		
		public List<MeetingExternalUser> meetingExternalUsers { get; set; }
		
		public List<MeetingAgenda> meetingAgendas { get; set; }
	}
	
	/// <summary>
	/// Each minute carries its own escalation list, so escalations nest two levels below Minutes.
	/// </summary>
	public class Minute : IOperation
	{
		[IsMandatory(null)]
		public int? OPERATION_ID { get; set; }
		
		public int? MINUTES_ID { get; set; }
		
		public List<MinuteEscalation> minuteEscalations { get; set; }
	}
	
	public class OutputMinutes : ProcessRequest
	{
		public int MINUTES_ID { get; set; }
	}
	
	/// <summary>
	/// Adds no members; it gives Mail.MailHeader a distinct type name within the meeting contracts.
	/// </summary>
	public class MeetingMailHeader : Mail.MailHeader
	{
	}
}
