/*
 * Bundles one NCR group header with its resolve, notification and closure user lists into a single
 * ProcessRequest item.
 */
using Wrench_DataContract.Utilities;
using System.Collections.Generic;

namespace Wrench_DataContract.DefectManagement
{
    public class NCRGroup : ProcessRequest
    {
        public NCRGroupHeader nCRGroupHeader { get; set; }

        public List<NCRGroupResolveUser> nCRGroupResolveUsers { get; set; }

        public List<NCRGroupNotificationUser> nCRGroupNotificationUsers { get; set; }

        public List<NCRGroupClosureUser> nCRGroupClosureUsers { get; set; }
    }
}
