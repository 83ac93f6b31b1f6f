/*
 * One cmdlet lists hardware support managers through EsxSettingsHardwareSupportManagersApi.
 * CreateApiProxy builds the proxy, and CallApiProxy calls the list operation and turns the
 * returned list into a sequence of separate items.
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

    #region list-cmdlet

    [Cmdlet("Invoke", "ListHardwareSupportManagers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo>))]
    public class InvokeListHardwareSupportManagers : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHardwareSupportManagersApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsHardwareSupportManagersList"; }

        /// <summary>
        /// Comparing "get" with "GET" while ignoring case gives true for this list operation.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsHardwareSupportManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsHardwareSupportManagersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHardwareSupportManagersApi api)
        {
            // A null list from the API is swapped for an empty one, so the loop yields zero items
            // instead of throwing a NullReferenceException.
            foreach (var i in api.EsxSettingsHardwareSupportManagersList() ?? new List<EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo>())
            {
                // Each manager info is yielded on its own, so the sequence carries the list's
                // elements one by one rather than the List object named in OutputType.
                yield return i;
            }
        }
    }

    #endregion

}
