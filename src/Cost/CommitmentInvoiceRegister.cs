/*
 * Holds cost-side data contracts: change order header and detail rows, commitment invoices with
 * their attachments, and commitment BOQ and attachment rows. Only the invoice types are wired into
 * a request: a CommitmentInvoiceRequest lists CommitmentInvoice entries, and each pairs one
 * CommitmentInvoiceRegister header with a list of CommitmentInvoiceAttachments. The change order,
 * BOQ and commitment attachment classes stand alone here, with no container type in this file.
 * Classes that carry DataSetColumn marks map each property to a column of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Cost {
    /// <summary>
    /// Required-field marks are grouped by the same arguments: the reference number, date, status
    /// and type all share 15, and the id shares 16 and 17 with OPERATION_ID.
    /// </summary>
    public class ChangeOrderHeader : IOperation {
        [IsMandatory(15, 16, 17)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(16, 17)]
        public int? CHANGE_ORDER_ID { get; set; }

        [IsMandatory(15)]
        public string CHANGE_ORDER_REF_NO { get; set; }

        [IsMandatory(15)]
        public DateTime? CHANGE_ORDER_DATE { get; set; }

        [IsMandatory(15)]
        public int? CHANGE_ORDER_STATUS { get; set; }

        [IsMandatory(15)]
        public int? CHANGE_ORDER_TYPE { get; set; }

        public string CHANGE_ORDER_REMARKS { get; set; }

        public int? ORDER_ID { get; set; }

        public int? CATEGORY_ID { get; set; }
    }

    /// <summary>
    /// Every property here is marked DataMember and DataSetColumn with a column name equal to its
    /// own name. A new field needs both marks to join that mapping.
    /// </summary>
    public class ChangeOrderDetail : IOperation {
        [DataMember]
        [DataSetColumn("OPERATION_ID")]
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        [DataSetColumn("CHANGE_ORDER_DTL_ID")]
        public int? CHANGE_ORDER_DTL_ID { get; set; }

        [DataMember]
        [DataSetColumn("OBJECT_ID")]
        public int? OBJECT_ID { get; set; }

        [DataMember]
        [DataSetColumn("QUANTITY")]
        public decimal? QUANTITY { get; set; }

        [DataMember]
        [DataSetColumn("RATE")]
        public decimal? RATE { get; set; }

        [DataMember]
        [DataSetColumn("AMOUNT")]
        public decimal? AMOUNT { get; set; }

        [DataMember]
        [DataSetColumn("PROJECTED_RATE")]
        public decimal? PROJECTED_RATE { get; set; }

        [DataMember]
        [DataSetColumn("PROJECTED_AMOUNT")]
        public decimal? PROJECTED_AMOUNT { get; set; }

        [DataMember]
        [DataSetColumn("CHANGE_ORDER_DTL_STATUS")]
        public int? CHANGE_ORDER_DTL_STATUS { get; set; }

        [DataMember]
        [DataSetColumn("REFERED_CHANGE_REQUEST_DTL_ID")]
        public int? REFERED_CHANGE_REQUEST_DTL_ID { get; set; }

        [DataMember]
        [DataSetColumn("CHANGE_ORDER_DTL_REMARKS")]
        public string CHANGE_ORDER_DTL_REMARKS { get; set; }
    }

    /// <summary>
    /// Not a ProcessRequest itself; it reaches a request only as the invoiceHeader of a
    /// CommitmentInvoice.
    /// </summary>
    public class CommitmentInvoiceRegister : IOperation {
        [IsMandatory(20, 21, 22)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(21, 22)]
        public int? INVOICE_ID { get; set; }

        [IsMandatory(20)]
        public string INVOICE_REF_NO { get; set; }

        [IsMandatory(20)]
        public string INVOICE_DESC { get; set; }

        [IsMandatory(20)]
        public DateTime? INVOICE_DATE { get; set; }

        /// <summary>
        /// Display(Name) from DataAnnotations gives this field a readable label that framework
        /// components can show in place of the property name.
        /// </summary>
        [IsMandatory(20)]
        [Display(Name = "Commitment")]
        public int? COMMITMENT_ID { get; set; }

        public int? PAYMENT_TERM_ID { get; set; }

        [IsMandatory(20)]
        public int? PAYMENT_STATUS { get; set; }

        public DateTime? EXPECTED_PAYMENT_DATE { get; set; }

        [IsMandatory(20)]
        [Display(Name = "Invoice amount")]
        public decimal? INVOICE_AMOUNT { get; set; }

        /// <summary>
        /// PAID_AMOUNT and CONVERSION_RATE have no IsMandatory mark, so an invoice can be sent with
        /// only INVOICE_AMOUNT set.
        /// </summary>
        public decimal? PAID_AMOUNT { get; set; }

        public decimal? CONVERSION_RATE { get; set; }
    }

    public class CommitmentInvoiceAttachments : IOperation {
        [DataMember]
        [DataSetColumn("OPERATION_ID")]
        [IsMandatory(20, 21, 22)]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        [DataSetColumn("INVOICE_ATTACHMENT_ID")]
        [IsMandatory(21, 22)]
        public int? INVOICE_ATTACHMENT_ID { get; set; }

        /// <summary>
        /// INVOICE_ID, OBJECT_ID and OBJECT_TYPE repeat the full argument list of OPERATION_ID (20,
        /// 21, 22), while the attachment id itself omits 20.
        /// </summary>
        [DataMember]
        [DataSetColumn("INVOICE_ID")]
        [IsMandatory(20, 21, 22)]
        public int? INVOICE_ID { get; set; }

        [DataMember]
        [DataSetColumn("OBJECT_ID")]
        [IsMandatory(20, 21, 22)]
        public int? OBJECT_ID { get; set; }

        [DataMember]
        [DataSetColumn("OBJECT_TYPE")]
        [IsMandatory(20, 21, 22)]
        public int? OBJECT_TYPE { get; set; }

        [DataMember]
        [DataSetColumn("INVOICE_ATTACHMENTS_REMARKS")]
        public string INVOICE_ATTACHMENTS_REMARKS { get; set; }
    }

    public class CommitmentInvoice : ProcessRequest {
        public CommitmentInvoiceRegister invoiceHeader { get; set; }

        /// <summary>
        /// The attachment list is tied to the "INVOICE_ATTACHMENTS" table, but the header property
        /// above it has no table mark.
        /// </summary>
        [DataMember]
        [DataSetTable("INVOICE_ATTACHMENTS")]
        public List<CommitmentInvoiceAttachments> invoiceAttachments { get; set; }
    }

    public class CommitmentInvoiceRequest : BaseRequest {
        public List<CommitmentInvoice> Invoice { get; set; }

        /// <summary>
        /// An optional request-level value, kept apart from the OPERATION_ID on each invoice and
        /// attachment row.
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }
    }

    /// <summary>
    /// Apart from OPERATION_ID, every field is optional; QUANTITY and RATE are decimals, so no
    /// amount is stored on this row.
    /// </summary>
    public class CommitmentBOQ : IOperation  {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        public int? COMMITMENT_BOQ_ID { get; set; }

        public int? BOQ_ITEM_ID { get; set; }

        public decimal? QUANTITY { get; set; }

        public decimal? RATE { get; set; }

        public int? BUDGET_LINEITEM_ID { get; set; }
    }

    public class CommitmentAttachments  : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The attachment id takes the arguments (27, 28), while OPERATION_ID and OBJECT_TYPE take
        /// none.
        /// </summary>
        [IsMandatory(27, 28)]
        public int? COMMITMENT_ATTACHMENT_ID { get; set; }

        public int? OBJECT_ID { get; set; }

        [IsMandatory()]
        public int? OBJECT_TYPE { get; set; }

        public string FILE_NAME { get; set; }
        public string FILE_URL { get; set; }
        public string DESCRIPTION { get; set; }
    }
}
