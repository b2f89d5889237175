/*
 * Defines the component types that a Tender is built from: header details, settings with flags and
 * template ids, distribution, specialisation and location links, attachments, BOQ lines, vendors
 * and mail text. Each type implements IOperation and carries an OPERATION_ID. IsMandatory
 * attributes list the operation ids tied to a member. Attachments, BOQ lines and vendors use
 * separate id ranges: 3 to 5, 6 to 8 and 9 to 10. The details and mail types share ids such as 17,
 * 18 and 20 with the bid types.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Tender
{
    /// <summary>
    /// The header of a tender: reference, description, dates, cost code, task and currency links,
    /// remarks, and numeric fields for session time, bid decrements and a starting amount.
    /// </summary>
    [DataContract]
    public class TenderDetails : IOperation
    {
        /**
        *@ClassName: TenderDetails
        *@Version: 1.0
        *@PURPOSE: To Manage Tender
        */
        //Create New Tender
        //1- New
        //10-Update Tender
        //2-Update Tender
        //20-Active/InActive Tender
        //17-Submit Bid & Bid Internal Evaluation
        //18-Submit Specialised Criteria
        //19-Bid Session 1 Evaluation
        //20-Bid Session 1 Evaluation Also 20 is change active-In Active status
        //21-Bid Session 2 Evaluation
        //3-Closed Tender
        //4-Temp update Tender
        //5-Delete Tender

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The list is 0, 1, 2 and 17 to 21, which matches the first eight ids of the BID_ID list
        /// in BidHeader.
        /// </summary>
        [IsMandatory(new int[] { 0, 1, 2, 17, 18, 19, 20, 21 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        /// <summary>
        /// Every member from here to the end of the type is nullable and carries no IsMandatory.
        /// </summary>
        [DataMember]
        public int? ORDER_ID { get; set; }

        [DataMember]
        public string TENDER_REF_NO { get; set; }

        [DataMember]
        public string TENDER_DESCRIPTION { get; set; }

        /// <summary>
        /// Each date is an independent nullable DateTime; this type ties no ordering between
        /// submission, closing and opening.
        /// </summary>
        [DataMember]
        public DateTime? BID_SUBMISSION_DATE { get; set; }

        [DataMember]
        public DateTime? TENDER_CLOSING_DATE { get; set; }

        [DataMember]
        public DateTime? BID_OPENING_DATE { get; set; }

        [DataMember]
        public int? COST_CODE_ID { get; set; }

        [DataMember]
        public int? TASK_ID { get; set; }

        [DataMember]
        public int? CURRENCY_ID { get; set; }

        [DataMember]
        public string REMARKS { get; set; }

        [DataMember]
        public int? SESSION_TIME { get; set; }

        /// <summary>
        /// Minimum and maximum decrements are separate nullable decimals, and this type does not
        /// relate them to each other or to BID_STARTING_AMOUNT.
        /// </summary>
        [DataMember]
        public decimal? MIN_BID_DECREMENT { get; set; }

        [DataMember]
        public decimal? MAX_BID_DECREMENT { get; set; }

        [DataMember]
        public decimal? BID_STARTING_AMOUNT { get; set; }

        [DataMember]
        public DateTime? BID_START_DATE { get; set; }

        [DataMember]
        public DateTime? BID_END_DATE { get; set; }


        [DataMember]
        public int? CATEGORY { get; set; }

        /// <summary>
        /// The name is kept as spelled, because the serialized member name follows the property
        /// name.
        /// </summary>
        [DataMember]
        public int? SESSTION_ID { get; set; }
    }

    /// <summary>
    /// Per-tender settings: int flags, a reminder day count, three text blocks, a set of template
    /// ids and one expiry date.
    /// </summary>
    [DataContract]
    public class TenderSettings : IOperation
    {
        /**
        *@ClassName: TenderSettings
        *@Version: 1.0
        *@PURPOSE: To Manage TenderSettings
        */
        //Create New TenderSettings
        //10-Update TenderSettings
        //2-Update TenderSettings
        //20-Active/InActive TenderSettings
        //3-Closed TenderSettings
        //4-Temp update TenderSettings
        //5-Delete TenderSettings

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Listed for ids 1 and 2 only, a narrower list than the one on TENDER_ID in TenderDetails.
        /// </summary>
        [IsMandatory(new int[] { 1, 2 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        /// <summary>
        /// These settings are int? rather than bool?, so the contract accepts any integer in them,
        /// not just two values.
        /// </summary>
        [DataMember]
        public int? ALLOW_VENDOR_TO_CHANGE_MAKE_MODEL { get; set; }

        [DataMember]
        public int? BID_INVITATION_MANDATORY { get; set; }

        [DataMember]
        public int? RECOMMENDATION_MANDATORY { get; set; }

        [DataMember]
        public int? REMINDER_MAIL_REQUIRED { get; set; }

        [DataMember]
        public int? REMINDER_MAIL_DAYS { get; set; }

        [DataMember]
        public string PROJECT_INFORMATION { get; set; }

        [DataMember]
        public string BIDDING_INSTRUCTION { get; set; }

        [DataMember]
        public string BID_RECEIPT_ACKNOWLEDGEMENT { get; set; }

        /// <summary>
        /// The template ids are bare nullable ints; this type holds no link from them to the
        /// template records they name.
        /// </summary>
        [DataMember]
        public int? BID_SUBMISSION_REPLY_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? INVITATION_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? PUBLISHING_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? REPUBLISHING_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? REMINDER_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? CLOSURE_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? OBSOLETE_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? PO_ISSUED_TEMPLATE_ID { get; set; }

        [DataMember]
        public int? RATE_SPLITUP_REQUIRED { get; set; }

        [DataMember]
        public int? TAX_FOR_ITEM { get; set; }

        [DataMember]
        public int? AUTO_CLOSE_BID_AFTER_FIRST_UNCHALLENGED_SESSION { get; set; }

        [DataMember]
        public int? EXTEND_BID_HAS_WIN_BIDS_IN_LAST_SESSION { get; set; }

        [DataMember]
        public int? BID_EVAL_OTP_EXPIRY_DUR_MIN { get; set; }

        /// <summary>
        /// The only date in the settings, null when omitted.
        /// </summary>
        [DataMember]
        public DateTime? INVITATION_EXPIRE_ON { get; set; }
    }

    /// <summary>
    /// A tender-to-user link. None of its members carries IsMandatory, and the same holds for the
    /// specialisation and location links below.
    /// </summary>
    [DataContract]
    public class TenderInternalDistribtionList : IOperation
    {
        /**
        *@ClassName: TenderInternalDistribtionList
        *@Version: 1.0
        *@PURPOSE: To Manage TenderInternalDistribtionList
        */
        //Create New TenderInternalDistribtionList
        //10-Update TenderInternalDistribtionList
        //2-Update TenderInternalDistribtionList
        //20-Active/InActive TenderInternalDistribtionList
        //3-Closed TenderInternalDistribtionList
        //4-Temp update TenderInternalDistribtionList
        //5-Delete TenderInternalDistribtionList

        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? TENDER_ID { get; set; }

        [DataMember]
        public int? USER_ID { get; set; }
    }

    /// <summary>
    /// Pairs a TENDER_ID with a SPECIALISATION_ID; the Tender bundle holds these as a list, one
    /// entry per specialisation.
    /// </summary>
    [DataContract]
    public class TenderSpecialisation : IOperation
    {
        /**
        *@ClassName: TenderSpecialisation
        *@Version: 1.0
        *@PURPOSE: To Manage TenderSpecialisation
        */

        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? TENDER_ID { get; set; }

        [DataMember]
        public int? SPECIALISATION_ID { get; set; }
    }

    /// <summary>
    /// Pairs a TENDER_ID with a LOCATION_ID, in the same form as the specialisation link.
    /// </summary>
    [DataContract]
    public class TenderLocation : IOperation
    {
        /**
        *@ClassName: TenderLocation
        *@Version: 1.0
        *@PURPOSE: To Manage TenderLocation
        */

        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? TENDER_ID { get; set; }

        [DataMember]
        public int? LOCATION_ID { get; set; }
    }

    /// <summary>
    /// From here on, OPERATION_ID carries an id list instead of a bare IsMandatory; for attachments
    /// the list is 3, 4 and 5.
    /// </summary>
    [DataContract]
    public class TenderAttachment : IOperation
    {
        /**
        *@ClassName: TenderAttachment
        *@Version: 1.0
        *@PURPOSE: To Manage TenderAttachment
        */

        [IsMandatory(new int[] { 3, 4, 5 })]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Id 3 lists TENDER_ID, CATEGORY and SOURCE, while ids 4 and 5 list only this attachment
        /// id, so the required members differ by operation.
        /// </summary>
        [IsMandatory(new int[] { 4, 5 })]
        [DataMember]
        public int? TENDER_ATTACHMENT_ID { get; set; }

        [IsMandatory(new int[] { 3 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        /// <summary>
        /// The file id, URL, name, description and IDOC_ID carry no IsMandatory for any operation.
        /// </summary>
        [DataMember]
        public int? FILE_ID { get; set; }

        [DataMember]
        public string FILE_URL { get; set; }

        [DataMember]
        public string FILE_NAME { get; set; }
        [DataMember]
        public string ATTACHMENT_DESCRIPTION { get; set; }


        [IsMandatory(new int[] { 3 })]
        [DataMember]
        public int? CATEGORY { get; set; }

        [IsMandatory(new int[] { 3 })]
        [DataMember]
        public int? SOURCE { get; set; }


        [DataMember]
        public int? IDOC_ID { get; set; }
    }

    [DataContract]
    public class TenderBOQ : IOperation
    {
        /**
        *@ClassName: TenderBOQ
        *@Version: 1.0
        *@PURPOSE: To Manage TenderBOQ
        */

        [IsMandatory(new int[] { 6, 7, 8 })]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// BOQ lines follow the same split as attachments: id 6 lists TENDER_ID and BOQ_ITEM_ID,
        /// and ids 7 and 8 list TENDER_BOQ_ID.
        /// </summary>
        [IsMandatory(new int[] { 7, 8 })]
        [DataMember]
        public int? TENDER_BOQ_ID { get; set; }

        [IsMandatory(new int[] { 6 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        [IsMandatory(new int[] { 6 })]
        [DataMember]
        public int? BOQ_ITEM_ID { get; set; }

        /// <summary>
        /// QTY is a plain decimal, not a nullable one, so an omitted value deserializes as 0 rather
        /// than null.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }

    [DataContract]
    public class TenderVendor : IOperation
    {
        /**
        *@ClassName: TenderVendor
        *@Version: 1.0
        *@PURPOSE: To Manage TenderVendor
        */

        [IsMandatory(new int[] { 9, 10 })]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Vendors follow the same pattern: id 9 lists TENDER_ID and ORIGIN_ID, and id 10 lists
        /// TENDER_VENDOR_ID.
        /// </summary>
        [IsMandatory(new int[] { 10 })]
        [DataMember]
        public int? TENDER_VENDOR_ID { get; set; }

        [IsMandatory(new int[] { 9 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        [IsMandatory(new int[] { 9 })]
        [DataMember]
        public int? ORIGIN_ID { get; set; }


    }

    /// <summary>
    /// Subject and message text for a tender mail; OPERATION_ID, SUBJECT and MESSAGE all list ids
    /// 17, 18 and 20.
    /// </summary>
    [DataContract]
    public class TenderMail : IOperation
    {
        /**
        *@ClassName: TenderMail
        *@Version: 1.0
        *@PURPOSE: To Manage TenderMail
        */

        [IsMandatory(new int[] { 17, 18, 20 })]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// TENDER_ID carries no IsMandatory here, unlike in the details, settings, attachment, BOQ
        /// and vendor types.
        /// </summary>
        [DataMember]
        public int? TENDER_ID { get; set; }

        [IsMandatory(new int[] { 17, 18, 20 })]
        [DataMember]
        public string SUBJECT { get; set; }

        [IsMandatory(new int[] { 17, 18, 20 })]
        [DataMember]
        public string MESSAGE { get; set; }
    }
}
