/*
 * Request shapes for distribution lists: DL_MasterRequest carries DL_Masters, and each one pairs a
 * DL_Header with lists of users, groups, transmittal or submittal types and genealogy keys. The
 * header and every child class implement IOperation with their own OPERATION_ID. No child class
 * has a row id, and each one tags its fields for ADD and DELETE only, never for UPDATE.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    #region Distribution List

    #region Distribution List

    public class DL_Header : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> DIST_LIST_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public string DIST_LIST_CODE { get; set; }
        [IsMandatory(Operation.ADD, Operation.UPDATE)]
        public string DIST_LIST_DESC { get; set; }

        /// <summary>
        /// ApplyChangesToAllProjects is an untagged plain int, so it defaults to 0 when omitted.
        /// </summary>
        public int ApplyChangesToAllProjects { get; set; }
    }
    public class DL_Users : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// Users and groups each pair their key with a USER_TYPE, and both fields are tagged for
        /// ADD and DELETE.
        /// </summary>
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> USER_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> USER_TYPE { get; set; }
    }
    public class DL_Groups : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// GROUP_CODE is a nullable int here, while GroupUsersInfo declares it as a plain int.
        /// </summary>
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> GROUP_CODE { get; set; }
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> USER_TYPE { get; set; }
    }
    public class DL_TransOrSubmittalTypes : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> TRANS_TYPE_ID { get; set; }
    }
    public class DL_Genealogys : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> GENO_KEY { get; set; }
    }
    public class DL_Masters : ProcessRequest
    {
        public DL_Header DistributionListHeader { get; set; }
        public List<DL_Users> DistributionListUsers { get; set; }
        public List<DL_Groups> DistributionListGroups { get; set; }
        public List<DL_TransOrSubmittalTypes> DistributionListTransOrSubmittalTypes { get; set; }
        public List<DL_Genealogys> DistributionListGenealogys { get; set; }
    }
    public class DL_MasterRequest : BaseRequest
    {
        public List<DL_Masters> DistributionListMasters { get; set; }
    }

    #endregion



    #endregion
}
