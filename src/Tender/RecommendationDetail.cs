/*
 * Defines the two parts of a tender recommendation: the recommendation record and one attached
 * file. Each part carries an OPERATION_ID, and its IsMandatory lists tie members to operation ids:
 * 22 to 24 for the record and 25 to 27 for the attachment.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Tender
{
    [DataContract]
    public class RecommendationDetail : IOperation
    {
        /**
        *@ClassName: RecommendationDetail
        *@Version: 1.0
        *@PURPOSE: To Manage RecommendationDetail
        */

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 23, 24 })]
        [DataMember]
        public int? RECOMMENDATION_ID { get; set; }

        [IsMandatory(new int[] { 22 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        [IsMandatory(new int[] { 22 })]
        [DataMember]
        public int? ORIGIN_ID { get; set; }
    }

    /// <summary>
    /// Unlike RecommendationDetail, OPERATION_ID here carries an id list, 25, 26 and 27, rather
    /// than a bare IsMandatory.
    /// </summary>
    [DataContract]
    public class RecommendationAttachment : IOperation
    {
        /**
        *@ClassName: RecommendationAttachment
        *@Version: 1.0
        *@PURPOSE: To Manage RecommendationAttachment
        */

        [IsMandatory(new int[] { 25, 26, 27 } )]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 26, 27 })]
        [DataMember]
        public int? RECOMMENDATION_ATTACHMENT_ID { get; set; }

        [IsMandatory(new int[] { 25 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        [DataMember]
        public int? OBJECT_ID { get; set; }

        [IsMandatory(new int[] { 25 })]
        [DataMember]
        public int? OBJECT_TYPE { get; set; }

        [DataMember]
        public string FILE_URL { get; set; }

        [DataMember]
        public string FILE_NAME { get; set; }

        /// <summary>
        /// DESCRIPTION is listed for id 26 alone, while the file URL, file name and OBJECT_ID carry
        /// no IsMandatory.
        /// </summary>
        [IsMandatory(new int[] { 26 })]
        [DataMember]
        public string DESCRIPTION { get; set; }


    }
}
