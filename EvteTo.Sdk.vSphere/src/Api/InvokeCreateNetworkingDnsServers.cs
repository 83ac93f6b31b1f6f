/*
 * Adds DNS servers on the appliance through a PowerShell cmdlet whose mandatory add request can be
 * passed or piped in. The class supplies what its generic base cmdlet needs: an operation id, a
 * proxy factory and an iterator that sends the bound request through the proxy and yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateNetworkingDnsServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateNetworkingDnsServers : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsServersApi>
    {
        #region Declared Parameters

        #region Server parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        #endregion Server parameters


        /// <summary>
        /// This parameter is mandatory and bound from the pipeline by value, so a request object
        /// can be piped in; the alias also accepts the -NetworkingDnsServersAddRequestBody name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsServersAddRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsServersAddRequest), typeof(ApplianceNetworkingDnsServersAddRequestJsonWrapper))]
        public ApplianceNetworkingDnsServersAddRequest ApplianceNetworkingDnsServersAddRequest { get; set; }


        #endregion Declared Parameters

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceNetworkingDnsServersAdd"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// This is false, because the literal "get" never equals "POST" in any casing, so this
        /// override always returns false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsServersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingDnsServersApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this runs the Add call only when the returned sequence is enumerated;
        /// yield break then ends the sequence empty, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsServersApi api)
        {
            api.ApplianceNetworkingDnsServersAdd(ApplianceNetworkingDnsServersAddRequest);
            yield break;
        }
    }
}
