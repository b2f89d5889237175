/*
 * Defines the request shapes for bill-of-quantity work. BOQRequest carries BOQHdr headers that tie
 * a BOQ to an order and specialisation, BOQItemRequest carries BOQItem entries, and
 * BOQRevisionRequest carries a single BOQRevision. Each BOQItem bundles one BOQItemDetails with
 * optional lists of custom properties, area quantities, rate split-ups, images and attachments,
 * and each child row carries its own OPERATION_ID. Nearly every value is nullable, so a field left
 * out of the incoming data reads as null rather than 0. IsMandatory marks required fields,
 * sometimes with numeric arguments.
 */
using System.Collections.Generic;
using Wrench_DataContract.CustomProperties;
using Wrench_DataContract.Utilities;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.BillOfQuantity
{
    /// <summary>
    /// Groups several BOQItem entries under one request. Nothing here sets BULK_OPERATION_ID, so it
    /// stays null unless the caller supplies it.
    /// </summary>
    public class BOQItemRequest : BaseRequest
    {
        public int? BULK_OPERATION_ID { get; set; }
        public List<BOQItem> boqItem { get; set; }
    }

    /// <summary>
    /// Identifies one BOQ header by BOQ_ID together with its ORDER_ID and ORDER_SPECIALISATION_ID.
    /// Unlike the child rows, it has no OPERATION_ID and no IsMandatory markings.
    /// </summary>
    public class BOQHdr : ProcessRequest
    {
        public int? BOQ_ID { get; set; }
        public int? ORDER_ID { get; set; }
        public int? ORDER_SPECIALISATION_ID { get; set; }        
    }

    public class BOQRequest : BaseRequest
    {
        public List<BOQHdr> boqHdr { get; set; }
    }

    #region Child Requests
    /// <summary>
    /// One item bundle. boqItemDetails holds the item's own fields, while each list holds child
    /// rows with their own OPERATION_ID, so one bundle can mix operations across its children. Any
    /// list may be null when the caller omits it.
    /// </summary>
    public class BOQItem : ProcessRequest
    {
        public BOQItemDetails boqItemDetails { get; set; }
        public List<CustomPropertyDetails> boqItemCustomPropertyDetails { get; set; }
        public List<BOQItemAreaQuantity> boqItemAreaQuantity { get; set; }
        public List<BOQItemRateSplitup> boqItemRateSplitUp { get; set; }
        public List<BOQItemImages> boqItemImages { get; set; }
        public List<BOQItemAttachments> boqItemAttachments { get; set; }
    }
    public class BOQItemDetails : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? BOQ_ID { get; set; }
        /// <summary>
        /// BOQ_ITEM_ID is marked with arguments 1 and 2, while OPERATION_ID above is marked without
        /// arguments, so the two fields carry different mandatory rules.
        /// </summary>
        [IsMandatory(1,2)]
        public int? BOQ_ITEM_ID { get; set; }
        [IsMandatory(0)]
        [Display(Name = "Item Type")]
        public int? BOQ_ITEM_TYPE { get; set; }
        public int? BOQ_PARENT_ITEM_ID { get; set; }
        /// <summary>
        /// Display names give these fields readable labels for DataAnnotations-aware code, such as
        /// validation messages, in place of the raw property names.
        /// </summary>
        [Display(Name = "Item Code")]
        public string BOQ_ITEM_CODE { get; set; }
        [Display(Name = "Item Description")]
        public string BOQ_ITEM_DESCRIPTION { get; set; }
        public int? UOM_ID { get; set; }
        public string MAKE { get; set; }
        public string MODEL { get; set; }
        public string REMARKS { get; set; }
        public int? IS_RATE_ONLY { get; set; }
        public decimal? QTY { get; set; }
        public int? CURRENCY_ID { get; set; }
        public decimal? RATE { get; set; }
        public decimal? TAX_PERCENTAGE { get; set; }
        public decimal? TAX_AMOUNT { get; set; }
        public decimal? ESTIMATED_RATE { get; set; }
        public string MATERIAL_CODE { get; set; }
        public int? BOQ_TYPE_ID { get; set; }
        public string BOQ_ITEM_SHORT_DESCRIPTION { get; set; }
        public int? BUDGET_LINEITEM_ID { get; set; }
    }

    public class BOQItemAreaQuantity : IOperation
    {
        /// <summary>
        /// Both the operation code and the order-area identifier are required, so each row ties its
        /// quantity to one named area.
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? ORD_AREA_ID { get; set; }
        public decimal? QTY { get; set; }
    }

    /// <summary>
    /// One rate component of an item, keyed by RATE_TYPE_ID. BOQ_ITEM_RATE_TOTAL carries
    /// IgnoreDataMember, so serializers that honour that attribute leave it out of the serialized
    /// form, and a value sent in it is not read back.
    /// </summary>
    public class BOQItemRateSplitup : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? RATE_TYPE_ID { get; set; }
        /// <summary>
        /// Set by server
        /// </summary>
        public decimal? BOQ_ITEM_RATE { get; set; }
        /// <summary>
        /// Tax percentage and tax amount are both carried, and neither is derived from the other
        /// anywhere in this type.
        /// </summary>
        public decimal? BOQ_ITEM_TAX_PERCENTAGE { get; set; }
        public decimal? BOQ_ITEM_TAX_AMOUNT { get; set; }
        /// <summary>
        /// Set by server
        /// </summary>
        [IgnoreDataMember]
        public decimal? BOQ_ITEM_RATE_TOTAL { get; set; }
    }
    public class BOQItemImages : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? FILE_ID { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_URL { get; set; }
    }

    /// <summary>
    /// OBJECT_TYPE is required while OBJECT_ID is optional, so an attachment row can give its
    /// object type without an object identifier.
    /// </summary>
    public class BOQItemAttachments : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_URL { get; set; }
        public string DESCRIPTION { get; set; }
    }
    #endregion

    public class BOQRevisionRequest : BaseRequest
    {
        public BOQRevision boQRevision { get; set; }
    }
    /// <summary>
    /// Is both a ProcessRequest and an IOperation, so it carries process data as well as its own
    /// operation code. BOQ_REV_ID is marked with argument 2, while BOQ_ID and the revision texts
    /// are marked with 0.
    /// </summary>
    public class BOQRevision : ProcessRequest, IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(2)]
        public int? BOQ_REV_ID { get; set; }
        [IsMandatory(0)]
        public int? BOQ_ID { get; set; }
        [IsMandatory(0)]
        public string REVISION_NUMBER { get; set; }
        [IsMandatory(0)]
        public string REVISION_DESCRIPTION { get; set; }
        public string REMARKS { get; set; }
    }
}
