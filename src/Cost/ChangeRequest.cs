/*
 * Carries change-request and change-order submissions. A BaseRequest wrapper holds a list of
 * ProcessRequest items, and each item pairs one header with a list of detail rows. The detail list
 * is tagged with a DataSetTable name and each detail field with a DataSetColumn name, which tie
 * the rows to a table layout. IsMandatory codes on each field group the fields that are required
 * together.
 */
using Wrench_DataContract.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Wrench_DataContract.Cost
{
    #region CHANGE REQUEST

    /// <summary>
    /// Batch wrapper in which each ChangeRequest holds one header and its detail rows.
    /// </summary>
    public class ChangeRequestRequest : BaseRequest
    {
        public List<ChangeRequest> ChangeRequests { get; set; }
    }

    public class ChangeRequest : ProcessRequest
    {
        public ChangeRequestHeader changeRequestHeader { get; set; }

        /// <summary>
        /// Detail rows map to the table named here, and ChangeOrder's detail list names the same
        /// table.
        /// </summary>
        [DataMember]
        [DataSetTable("CHANGE_REQUEST_DET")]
        public List<ChangeRequestDetail> changeRequestDetail { get; set; }
    }

    public class ChangeRequestHeader : IOperation
    {
        /// <summary>
        /// OPERATION_ID is flagged for codes 10, 11 and 12. The ID below is flagged for 11 and 12,
        /// and the descriptive fields for 10 only, so the ID never shares a code with those fields.
        /// </summary>
        [IsMandatory(new int[] {10,11,12})]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 11, 12 })]
        public int? CHANGE_REQUEST_ID { get; set; }

        [IsMandatory(new int[] { 10 })]
        public string CHANGE_REQUEST_REF_NO { get; set; }

        [IsMandatory(new int[] { 10 })]
        public DateTime? CHANGE_REQUEST_DATE { get; set; }

        [IsMandatory(new int[] { 10 })]
        public int? CHANGE_REQUEST_STATUS { get; set; }

        [IsMandatory(new int[] { 10 })]
        public int? CHANGE_REQUEST_TYPE { get; set; }

        public string CHANGE_REQUEST_REMARKS { get; set; }

        /// <summary>
        /// Ownership
        /// </summary>
        public int? ORDER_ID { get; set; }

        /// <summary>
        /// Category
        /// </summary>
        public int? CATEGORY_ID { get; set; }
    }

    public class ChangeRequestDetail : IOperation
    {
        #region DataMember - Changes
        /// <summary>
        /// The column name is a separate string, so renaming the property alone does not change it.
        /// </summary>
        [DataMember]
        [DataSetColumn("OPERATION_ID")]
        [IsMandatory(new int[] { 10, 11 })]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The detail row ID is flagged only for code 11, while the header ID is flagged for 11 and
        /// 12.
        /// </summary>
        [DataMember]
        [DataSetColumn("CHANGE_REQUEST_DTL_ID")]
        [IsMandatory(new int[] { 11 })]
        public int? CHANGE_REQUEST_DTL_ID { get; set; }

        /// <summary>
        /// Object, quantity, rate and amount share code 10; the projected values, status and
        /// remarks below carry no IsMandatory flag.
        /// </summary>
        [DataMember]
        [DataSetColumn("OBJECT_ID")]
        [IsMandatory(new int[] { 10 })]
        public int? OBJECT_ID { get; set; }

        [DataMember]
        [DataSetColumn("QUANTITY")]
        [IsMandatory(new int[] { 10 })]
        public decimal? QUANTITY { get; set; }

        [DataMember]
        [DataSetColumn("RATE")]
        [IsMandatory(new int[] { 10 })]
        public decimal? RATE { get; set; }

        [DataMember]
        [DataSetColumn("AMOUNT")]
        [IsMandatory(new int[] { 10 })]
        public decimal? AMOUNT { get; set; }


        [DataMember]
        [DataSetColumn("PROJECTED_RATE")]
        public decimal? PROJECTED_RATE { get; set; }


        [DataMember]
        [DataSetColumn("PROJECTED_AMOUNT")]
        public decimal? PROJECTED_AMOUNT { get; set; }

        [DataMember]
        [DataSetColumn("CHANGE_REQUEST_DTL_STATUS")]
        public int? CHANGE_REQUEST_DTL_STATUS { get; set; }

        [DataMember]
        [DataSetColumn("CHANGE_REQUEST_DTL_REMARKS")]
        public string CHANGE_REQUEST_DTL_REMARKS { get; set; }
        #endregion DataMember - Changes
    }

    #endregion CHANGE REQUEST

    #region CHANGE ORDER
    public class ChangeOrderRequest : BaseRequest
    {
        public List<ChangeOrder> ChangeOrders { get; set; }
    }

    public class ChangeOrder : ProcessRequest
    {
        public ChangeOrderHeader changeOrderHeader { get; set; }

        /// <summary>
        /// Both change-request and change-order detail lists map to this one table name.
        /// </summary>
        [DataMember]
        [DataSetTable("CHANGE_REQUEST_DET")] // Pass CHANGE_REQUEST_DET as Remarks will be added - 23112019
        public List<ChangeOrderDetail> changeOrderDetail { get; set; }
    }

    #endregion CHANGE ORDER
}
