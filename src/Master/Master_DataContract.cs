/*
 * Request and response shapes for generic master data, master configuration and cost code
 * maintenance, carrying only properties and constructors with no behaviour. Requests derive from
 * BaseRequest, responses from ProcessResponse, and per-row items either derive from ProcessRequest
 * or implement IOperation with a nullable OPERATION_ID. Generic master calls select a master by an
 * integer MasterId. The configuration response pairs MasterHeader rows with MasterDetails rows
 * that point back to them through the same MasterId. Cost code calls wrap lists of rows, and a
 * bulk import nests whole cost code requests inside one request.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    /// <summary>
    /// Sends rows for the master named by MasterId; InputMasterData has two list levels around
    /// string-keyed dictionaries, so every value arrives as a boxed object whose runtime type the
    /// receiver has to check.
    /// </summary>
    public class MasterDataRequest : BaseRequest
    {
        public int MasterId { get; set; }

        /// <summary>
        /// A plain int, so a request that omits it deserializes as 0 rather than null.
        /// </summary>
        public int Operation { get; set; }

        public List<List<Dictionary<string, object>>> InputMasterData { get; set; }
    }

    public class MasterDataResponse : ProcessResponse
    {
        /// <summary>
        /// Presets the inherited lists so code building the response can call Add at once without a
        /// null check.
        /// </summary>
        public MasterDataResponse()
        {
            ProcessDetails = new List<ProcessDetail>();
            ObjectInfo = new List<ObjectInfo>();
        }
    }

    public class GetMasterDataRequest : BaseRequest
    {
        public int MasterId { get; set; }

        /// <summary>
        /// Typed as object, so the id's runtime type depends on what the serializer produced from
        /// the caller's payload.
        /// </summary>
        public object ObjectId { get; set; }

        public string Criteria { get; set; }
    }

    public class GetMasterDataResponse : ProcessResponse
    {
        public GetMasterDataResponse()
        {
            ProcessDetails = new List<ProcessDetail>();
            // Starts empty; the result nests three list levels around BaseDataType values.
            MasterData = new List<List<List<BaseDataType>>>();
        }

        public List<List<List<BaseDataType>>> MasterData { get; set; }
    }

    public class GetMasterConfigDataRequest : BaseRequest
    {
        public int HeaderOrDetails { get; set; }

        public int MasterId { get; set; }
    }

    public class GetMasterConfigDataResponse : ProcessResponse
    {
        public GetMasterConfigDataResponse()
        {
            ProcessDetails = new List<ProcessDetail>();
            // Both lists are created even when the request asks for only one of them, so an unused
            // part comes back empty rather than null.
            masterHeader = new List<MasterHeader>();
            masterDetails = new List<MasterDetails>();
        }

        [DataMember]
        public List<MasterHeader> masterHeader { get; set; }

        [DataMember]
        public List<MasterDetails> masterDetails { get; set; }
    }

    /// <summary>
    /// Each property is tagged through DataSetColumn with an upper-case column name that differs
    /// from the property name, for example NextId against NEXT_ID.
    /// </summary>
    public class MasterHeader
    {
        [DataMember]
        [DataSetColumn("MASTER_ID")]
        public int MasterId { get; set; }

        [DataMember]
        [DataSetColumn("MASTER_NAME")]
        public string MasterName { get; set; }

        [DataMember]
        [DataSetColumn("TABLE_NAME")]
        public string TableName { get; set; }

        [DataMember]
        [DataSetColumn("REMARKS")]
        public string Remarks { get; set; }

        [DataMember]
        [DataSetColumn("NEXT_ID")]
        public int NextId { get; set; }
    }

    /// <summary>
    /// MasterId matches MasterHeader.MasterId; the flag columns are ints rather than bools, so
    /// their value meanings live with whoever fills them.
    /// </summary>
    public class MasterDetails
    {
        [DataMember]
        [DataSetColumn("PROPERTY_ID")]
        public int PropertyId { get; set; }

        [DataMember]
        [DataSetColumn("MASTER_ID")]
        public int MasterId { get; set; }

        [DataMember]
        [DataSetColumn("PROPERTY_NAME")]
        public string PropertyName { get; set; }

        [DataMember]
        [DataSetColumn("FIELD_NAME")]
        public string FieldName { get; set; }

        [DataMember]
        [DataSetColumn("DATA_TYPE")]
        public int Datatype { get; set; }

        [DataMember]
        [DataSetColumn("IS_MANDATORY")]
        public int IsMandatory { get; set; }

        [DataMember]
        [DataSetColumn("IS_UNIQUE")]
        public int IsUnique { get; set; }

        [DataMember]
        [DataSetColumn("REFERENCE_PROPERTY_ID")]
        public int ReferencePropertyId { get; set; }

        [DataMember]
        [DataSetColumn("IS_PRIMARY_KEY")]
        public int PrimaryKey { get; set; }

        [DataMember]
        [DataSetColumn("DEFAULT_VALUE")]
        public string DefaultValue { get; set; }

        [DataMember]
        [DataSetColumn("DEFAULT_ON_OPERATION")]
        public int DefaultOnOperation { get; set; }
    }

    public class CostCodeMasterRequest : BaseRequest
    {
        public int? BULK_OPERATION_ID { get; set; }
        public List<CostCodeMaster> costCodeMasters { get; set; }
    }

    public class CostCodeMaster : ProcessRequest, IOperation
    {
        /// <summary>
        /// OPERATION_ID passes null to IsMandatory, while the fields below pass int arrays;
        /// COST_CODE_ID's {1, 2} and COST_CODE's {0} have no value in common.
        /// </summary>
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 1, 2 })]
        public int? COST_CODE_ID { get; set; }

        public int? COST_CODE_PARENT_ID { get; set; }

        public int? SL_NO { get; set; }

        [IsMandatory(new int[] { 0 })]
        public string COST_CODE { get; set; }

        [IsMandatory(new int[] { 0, 1 })]
        public string COST_CODE_DESCRIPTION { get; set; }
    }

    public class GetCostCodeDetails : BaseRequest
    {
        public int COST_CODE_ID { get; set; }
    }

    /// <summary>
    /// Has no constructor, so OutputCreateCostCode stays null until set.
    /// </summary>
    public class CostCodeReponse : ProcessResponse
    {
        public List<OutputCreateCostCode> OutputCreateCostCode { get; set; }
    }

    public class OutputCreateCostCode : ProcessRequest
    {
        public int COST_CODE_ID { get; set; }
    }

    /// <summary>
    /// Implements IOperation without deriving from ProcessRequest, unlike CostCodeMaster.
    /// </summary>
    public class CostCodeOrderTypes : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int ORDER_TYPE_ID { get; set; }
    }
    public class CostCodeOrderTypeLink : ProcessRequest
    {
        public int? COST_CODE_ID { get; set; }
        public int? APPLY_TO_CHILDS { get; set; }

        public List<CostCodeOrderTypes> costCodeOrderTypes { get; set; }
    }

    public class CostCodeOrderTypeLinkRequest : BaseRequest
    {
        public List<CostCodeOrderTypeLink> costCodeOrderTypeLink { get; set; }
    }

    /// <summary>
    /// Two levels of batching: each entry is a full CostCodeMasterRequest with its own
    /// BULK_OPERATION_ID and cost code list.
    /// </summary>
    public class BulkImportCostCodeRequest : BaseRequest
    {
        public List<CostCodeMasterRequest> costCodeMasters { get; set; }
    }
}
