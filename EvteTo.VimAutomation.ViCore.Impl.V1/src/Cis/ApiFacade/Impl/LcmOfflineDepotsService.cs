/*
 * Thin pass-through over the offline depots binding: Get returns the info for one depot id, and
 * Create_Task hands a create spec to the binding and returns whatever string it gives back,
 * unchanged.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    internal class LcmOfflineDepotsService : CisApiServiceBase, ILcmOfflineDepotsService, CisServiceFacade
    {
        private evteto.esx.settings.depots.Offline OfflineDepotsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depots.Offline>();
            }
        }

        internal LcmOfflineDepotsService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }

        public evteto.esx.settings.depots.OfflineTypes.Info Get(string depotId)
        {
            return OfflineDepotsService.Get(depotId);
        }

        public string
        Create_Task(evteto.esx.settings.depots.OfflineTypes.CreateSpec spec)
        {
            return OfflineDepotsService.Create_Task(spec);
        }
    }
}
