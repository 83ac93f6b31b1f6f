/*
 * Holds the generated client that the resource implementations share. Each derived class passes it
 * in through this constructor and reaches its API areas through ApiClient.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Api.Resources;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Client = EvteTo.Bindings.Vcf.SddcManager.Api.Client;

namespace EvteTo.Vcf.SddcManager.Api.Impl {
    internal class BaseApiService {

        public BaseApiService(Client apiClient) {
            ApiClient = apiClient;
        }

        public Client ApiClient { get; set; }
    }
}
