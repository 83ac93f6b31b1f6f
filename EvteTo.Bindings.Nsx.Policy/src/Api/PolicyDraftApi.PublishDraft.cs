using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.CompilerServices;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi
    {
        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This operation is implemented as an asynchronous operation by default.  Caller shall use the status API to check draft status. This operation ingests  the input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration.  Note: Inputting a payload in the request body is currently a tech preview  feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <returns></returns>
        public void PublishDraft(string draftId, Infra infra)
        {
             // The response is discarded; the server may still be publishing when this returns, so
             // callers check status separately.
             PublishDraftWithHttpInfo(draftId, infra);
        }

    }
}
