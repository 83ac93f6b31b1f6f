using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Restore parent clusters's HostSwitchSpec on a Host (Restore parent clusters's
    /// HostSwitchSpec on hostswitch with given host_switch_name.)
    /// </summary>
    ///
    /// <remarks>
    /// <para>Invoke the RestoreParentClusterConfigurationOnHostTransportNode action on the HostTransportNode entity.</para>
    /// <para>Restore parent clusters's HostSwitchSpec on a Host (Restore parent clusters's HostSwitchSpec on hostswitch with given host_switch_name.)</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "RestoreParentClusterConfigurationOnHostTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeRestoreParentClusterConfigurationOnHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {

        /// <summary>
        /// <para type="description">The NSX connection object.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Site ID (sites-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Enforcement Point ID (enforcementpoints-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">HostTransportNode ID (host-transport-nodes-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId
        {
            get;
            set;
        }


        // Operation id of the REST call this command wraps; keep it matching the method called in
        // CallApiProxy.
        protected override string OpenAPIOperationId => "RestoreParentClusterConfigurationOnHostTransportNode";

        // Always true: the comparison of two fixed, different strings is always false, so the
        // result rests only on the "|| (true)" term.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || (true);

        // Name of the PowerShell variable read for connections when -Server is not given; it is
        // global so it lasts across calls in the session.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        // The same client is passed twice, once for each of the two constructor roles it fills.
        protected override PolicyHostTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        // An iterator, so the REST call runs only when the caller enumerates the result, not when
        // this method is called.
        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // SiteId can come from the pipeline, so each piped value leads to one call with the
            // other two ids held fixed.
            api.RestoreParentClusterConfigurationOnHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
            // Ends with an empty sequence, so nothing goes to the pipeline, which matches the void
            // output type.
            yield break;
        }
    }
}
