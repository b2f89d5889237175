/*
 * Inputs for building mail table content: template, mail type and operation ids, the objectType
 * with its ObjectIds, optional sub-objects and link objects, free-form AdditionalInformation, and
 * choices for content type and table format.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class HTMLTableDetails
    {
        public int MailTemplateId { get; set; }
        public int mailType { get; set; }
        public int MailTypeId { get; set; }
        public int operationId { get; set; }
        public int subOperationId { get; set; }
        /// <summary>
        /// Mandatory
        /// </summary>
        public int objectType { get; set; }
        public List<int> ObjectIds { get; set; }
        public int subObjectType { get; set; }
        public List<int> subObjectIds { get; set; }
        /// <summary>
        /// urlObjectType is the only nullable int here; the other int codes read as 0 when omitted,
        /// which for contentType means HTML.
        /// </summary>
        public int? urlObjectType { get; set; }
        public List<int> urlObjectId { get; set; }
        public Dictionary<string, List<string>> AdditionalInformation { get; set; }
        /// <summary>
        /// HTML: 0
        /// Text: 1
        /// </summary>
        public int contentType { get; set; }
        /// <summary>
        /// English: 1
        /// Arabic: 2
        /// </summary>
        public int hTMLTableFormat { get; set; }
    }
}
