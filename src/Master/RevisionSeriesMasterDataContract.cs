/*
 * Defines the request for saving revision series: each RevisionSeriesListMaster names one series
 * by REV_SERIES_ID and carries its revision rows, each with its own OPERATION_ID, plus two lookup
 * requests that take optional filters.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.Master
{
    public class RevisionSeriesList : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Tagged with 1 and 2, while EXTERNAL_REV_NO is tagged with 0, so the attribute marks
        /// these two fields with different values.
        /// </summary>
        [IsMandatory(1, 2)]
        public int? INTERNAL_REV_NO { get; set; }

        [IsMandatory(0)]
        public string EXTERNAL_REV_NO { get; set; }

        public string EXTERNAL_REV_NO_MINOR { get; set; }
    }

    public class RevisionSeriesListMaster : ProcessRequest
    {
        [IsMandatory()]
        public int? REV_SERIES_ID { get; set; }

        public List<RevisionSeriesList> revisionSeriesList { get; set; }
    }

    public class RevisionSeriesListMasterRequest : BaseRequest
    {
        public List<RevisionSeriesListMaster> revisionSeriesListMaster { get; set; }
    }
    public class GetRevisionSeriesListRequest : BaseRequest
    {
        public int? REV_SERIES_ID { get; set; }
        public int? INTERNAL_REV_NO { get; set; }
    }
    public class GetNumberingTemplateFieldsToMap : BaseRequest
    {
        public int? ModuleID { get; set; }
    }
}
