/*
 * Defines the certificate-of-payment request. COPRequest holds a list of COP bundles, each with
 * one COPDetails header and optional lists of attachments, line items, other payment items, bank
 * instrument details and linked objects. Every child row type implements IOperation and carries
 * its own OPERATION_ID, and the comments pair codes 1, 2 and 3 with action or insert, edit and
 * delete. The IsMandatory arguments line up with those codes: identifiers such as COP_ID are
 * marked for 2 and 3, and reference fields such as ORDER_ID are marked for 1.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.CertificateOfPayment
{
    /// <summary>
    /// OPERATION_ID here has no IsMandatory marking, unlike the child row types in this file that
    /// carry one, even though COP_ID, ORDER_ID, COMMITMENT_ID and COP_REF_NO are marked for
    /// particular codes.
    /// </summary>
    public class COPDetails : IOperation
    {                
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Edit-2, Delete-3
        /// </summary>
        [IsMandatory(2,3)]
        public int? COP_ID { get; set; }
        /// <summary>
        /// ACTION-1<br></br>
        /// Edit-2, Delete-3       
        /// </summary>
        [IsMandatory(1)]
        public int? ORDER_ID { get; set; }
        /// <summary>
        /// ACTION-1<br></br>
        /// Edit-2, Delete-3
        /// </summary>
        [IsMandatory(1)]
        public int? COMMITMENT_ID { get; set; }
        /// <summary>
        /// Auto-generated number. Define the sequence
        /// </summary>
        [IsMandatory(1)]
        public string COP_REF_NO { get; set; }
        /// <summary>
        /// CLAIMED_AMOUNT and CERTIFICATION_AMOUNT are kept as separate values, so the certified
        /// figure can differ from the claimed one.
        /// </summary>
        public decimal? CLAIMED_AMOUNT { get; set; }
        /// <summary>
        /// Required when revising the COP
        /// </summary>
        public decimal? CERTIFICATION_AMOUNT { get; set; }
        public int? CURRENCY_ID { get; set; }
        public DateTime? CERTIFIED_ON { get; set; }
        /// <summary>
        /// Required while Rejecting the COP
        /// </summary>
        public string REJECT_REMARKS { get; set; }
    }

    public class COPAttachments : IOperation
    {
        /// <summary>
        /// 1-Insert, 3-Delete
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Operation ID 3 - Required
        /// </summary>
        [IsMandatory(3)]
        public int? OBJECT_ID { get; set; }
        /// <summary>
        /// OBJECT_TYPE is marked for every code, while OBJECT_ID is marked only for 3, so a new
        /// attachment is described by its type, name, URL and description alone.
        /// </summary>
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_URL { get; set; }
        public string DESCRIPTION { get; set; }
    }

    public class COPItems : IOperation
    {
        /// <summary>
        /// Action-1, Edit-2, Delete-3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// ITEM_SLNO is marked with no codes, unlike COP_ITEM_ID, which is marked only for 2 and 3.
        /// </summary>
        [IsMandatory]
        public int? ITEM_SLNO { get; set; }
        /// <summary>
        /// Edit - 2, Delete-3
        /// </summary>
        [IsMandatory(2,3)]
        public int? COP_ITEM_ID { get; set; }
        public int? JMS_ITEM_ID { get; set; }
        /// Required when OPERATION_ID in (1)
        [IsMandatory(1)]
        public int? COMMITMENT_BOQ_ID { get; set; }
        /// <summary>
        /// OPENING_QUANTITY and QUANTITY are separate values, and this type does not combine them
        /// into a cumulative figure.
        /// </summary>
        public decimal? OPENING_QUANTITY { get; set; }
        public decimal? QUANTITY { get; set; }
    }
    /// <summary>
    /// Has the same item fields as COPItems plus ORIGINAL_OPENING_QUANTITY, but has no OPERATION_ID
    /// and does not implement IOperation.
    /// </summary>
    public class TempCOPItems
    {
        [IsMandatory]
        public int? ITEM_SLNO { get; set; }
        [IsMandatory(2,3)]
        public int? COP_ITEM_ID { get; set; }
        public int? JMS_ITEM_ID { get; set; }
        /// Required when OPERATION_ID in (1)
        [IsMandatory(1)]
        public int? COMMITMENT_BOQ_ID { get; set; }
        public decimal? OPENING_QUANTITY { get; set; }
        public decimal? QUANTITY { get; set; }
        public decimal? ORIGINAL_OPENING_QUANTITY { get; set; }
        public TempCOPItems()
        {
            // Starting at 0 rather than null gives a value that is safe in nullable arithmetic.
            // For example, an OPENING_QUANTITY of 5 plus this field gives 5 on a fresh instance,
            // where a null would make the sum null.
            ORIGINAL_OPENING_QUANTITY = 0;
        }
    }
    public class COPOtherPaymentItems : IOperation
    {
        /// <summary>
        /// Action-1, Edit-2, Delete-3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Edit - 2, Delete-3
        /// </summary>
        [IsMandatory(2,3)]
        public int? COP_OTHER_PAYMENT_ITEM_ID { get; set; }
        [IsMandatory(1)]
        public int? PAYMENT_HEAD_ID { get; set; }
        /// <summary>
        /// PERCENTAGE and AMOUNT are both optional and independent here, and neither is computed
        /// from the other.
        /// </summary>
        public decimal? PERCENTAGE { get; set; }
        public decimal? AMOUNT { get; set; }
    }

    public class COPBankInstrumentDetail : IOperation
    {
        /// <summary>
        /// Action-1, Edit-2, Delete-3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Edit - 2, Delete-3
        /// </summary>
        [IsMandatory(2,3)]
        public int? COP_BANK_INSTRUMENT_DTL_ID { get; set; }
        /// <summary>
        /// All three instrument fields are marked for code 1, so a new instrument needs a type, a
        /// description and a date together.
        /// </summary>
        [IsMandatory(1)]
        public int? BANK_INSTRUMENT_TYPE { get; set; }
        [IsMandatory(1)]
        public string BANK_INSTRUMENT_DESC { get; set; }
        [IsMandatory(1)]
        public DateTime? BANK_INSTRUMENT_DATE { get; set; }
    }

    /// <summary>
    /// Links an object, given by OBJECT_ID and OBJECT_TYPE, to this certificate with an optional
    /// CERTIFYING_AMOUNT. All three identifying fields are marked with no codes.
    /// </summary>
    public class COPObjects : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        public decimal? CERTIFYING_AMOUNT { get; set; }
    }

    public class COP : ProcessRequest
    {
        public COPDetails copDetails { get; set; }
        public List<COPAttachments> copAttachments { get; set; }        
        public List<COPItems> copItems { get; set; }
        public List<COPOtherPaymentItems> copOtherPaymentItems { get; set; }
        public List<COPBankInstrumentDetail> copBankInstrumentDetails { get; set; }
        public List<COPObjects> copObjects { get; set; }
    }
    public class COPRequest:BaseRequest
    {
        public List<COP> cop { get; set; }
    }
}
