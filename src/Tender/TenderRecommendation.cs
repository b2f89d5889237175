/*
 * Pairs one recommendation record with one attachment and batches these pairs in a BaseRequest.
 * Each pair holds a single detail and a single attachment, not lists, so several attachments take
 * several pairs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Tender
{
    [DataContract]
    public class TenderRecommendation : ProcessRequest
    {
        /**
        *@ClassName: TenderRecommendation
        *@Version: 1.0
        *@PURPOSE: To Manage TenderRecommendation
        */
        [DataMember]
        public RecommendationDetail recommendationDetail { get; set; }

        [DataMember]
        public RecommendationAttachment recommendationAttachment { get; set; }

    }


    /// <summary>
    /// Collects TenderRecommendation pairs for one request.
    /// </summary>
    [DataContract]
    public class TenderRecommendationRequest : BaseRequest
    {
        /// <summary>
        /// To Manage TenderRecommendation
        /// </summary>
        [DataMember]
        public List<TenderRecommendation> tenderRecommendations { get; set; }
    }
}
