/*
 * Sends a PATCH of one cluster's security configuration through a
 * ClusterSecurityConfigEnablementApi built by CreateApiProxy. CallApiProxy makes the call with the
 * two mandatory parameters and yields nothing, so the cmdlet writes no output object. This matches
 * its OutputType of void.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchClusterSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchClusterSecurityConfiguration : OpenApiInvokeCmdlet2<ClusterSecurityConfigEnablementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "PatchClusterSecurityConfiguration"; } }

        /// <summary>
        /// "get" does not equal "PATCH", so the comparison is false, but the appended || true makes
        /// the property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ClusterSecurityConfigEnablementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ClusterSecurityConfigEnablementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterSecurityConfigEnablementApi api)
        {
            // Because this method is an iterator, the PATCH is sent only when the enumerable is
            // first advanced, not when CallApiProxy is called.
            api.PatchClusterSecurityConfiguration(this.ClusterExternalId, this.ClusterSecurityConfiguration);
            // Enumeration ends here with zero items, so no object reaches the pipeline.
            yield break;
        }

        /// <summary>
        /// A piped string binds to ClusterExternalId; PowerShell prompts for it when it is neither
        /// piped nor given.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ClusterExternalId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ClusterSecurityConfiguration), typeof(ClusterSecurityConfigurationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterSecurityConfiguration ClusterSecurityConfiguration { get; set; }
    }
}
#pragma warning restore CS1591
