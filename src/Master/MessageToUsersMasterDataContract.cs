/*
 * Declares payloads for sending a message to users, where each MessageToUsers item carries the
 * text and display settings plus the target user ids in ListOfUsers, and two small IOperation rows
 * that link an origin to a specialisation or a location.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class MessageToUsers : ProcessRequest
    {
        
        public int? MESSAGE_ID { get; set; }

        public string SUBJECT { get; set; }

        public string MESSAGE { get; set; }

        public int? DISPLAY_MODE { get; set; }

        public int? POPUP_STATUS { get; set; }

        /// <summary>
        /// Null until set, so a null list and an empty list are distinct values.
        /// </summary>
        public List<int> ListOfUsers { get; set; }

    }

    public class MessageToUsersRequest : BaseRequest
    {
        public List<MessageToUsers> messageToUsers { get; set; }
    }

    public class OriginSpecialistaionLink : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

       [IsMandatory()]
        public int? SPECIALISATION_ID { get; set; }
    }

    public class OriginLocationLink : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? LOCATION_ID { get; set; }
    }
}
