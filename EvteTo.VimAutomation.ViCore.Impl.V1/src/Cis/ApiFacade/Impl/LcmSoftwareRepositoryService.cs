/*
 * Exposes software repository specifications by fetching every record from the repository binding
 * with no filters, then narrowing them client-side by id and display name.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using System.Collections.Generic;
    using evteto.esx.settings.repository;
    using Software = evteto.esx.settings.repository.Software;

    internal class LcmSoftwareRepositoryService : CisApiServiceBase, ILcmSoftwareRepositoryService, CisServiceFacade
    {
        public LcmSoftwareRepositoryService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }

        private Software SoftwareService
        {
            get
            {
                return GetCachedCisBindingService<Software>();
            }
        }
        
        /// <summary>
        /// Lazy iterator; an id or name filter counts only when its array is non-null and
        /// non-empty, and a record must pass every active filter. For example, ids null and names
        /// {"x"} keeps the records whose display name MatchAny accepts against "x", with ids
        /// ignored.
        /// </summary>
        public IEnumerable<SoftwareTypes.Record> ListSoftwareSpecifications(string[] ids, string[] names)
        {
            List<SoftwareTypes.Record> specsList = SoftwareService.List(null, null, null).GetRecords();
            foreach (SoftwareTypes.Record spec in specsList)
            {
                bool idCondition = ids != null && ids.Length != 0;
                bool nameCondition = names != null && names.Length != 0;

                if ((!idCondition || MatchId(ids, spec.GetId())) &&
                    (!nameCondition ||
                     EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(names, spec.GetDisplayName())))
                { yield return spec; }
            }
        }

        /// <summary>
        /// Linear scan using string ==, which is an ordinal, case-sensitive comparison.
        /// </summary>
        private bool MatchId(string[] ids, string id)
        {
            foreach (string currId in ids)
            {
                if (currId == id)
                { return true; }
            }
            return false;
        }
    }
}
