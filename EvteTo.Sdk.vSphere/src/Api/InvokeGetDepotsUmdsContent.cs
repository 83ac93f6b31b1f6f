/*
 * A single cmdlet fetches UMDS depot content info through EsxSettingsDepotsUmdsContentApi.
 * CreateApiProxy builds the proxy from the client and configuration, and CallApiProxy makes one
 * get call on that proxy.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Api
{

    #region get-cmdlet

    [Cmdlet("Invoke", "GetDepotsUmdsContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo))]
    public class InvokeGetDepotsUmdsContent : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsUmdsContentApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsDepotsUmdsContentGet"; }

        /// <summary>
        /// The verb here is GET, so comparing it with "get" while ignoring case yields true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsDepotsUmdsContentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsUmdsContentApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsDepotsUmdsContentApi api)
        {
            // The get request runs only once the iterator is enumerated, and its result object
            // becomes the only item of the sequence.
            yield return api.EsxSettingsDepotsUmdsContentGet();
        }
    }

    #endregion

}
