/*
 * Replaces one cluster's security configuration with a PUT through a
 * ClusterSecurityConfigEnablementApi that CreateApiProxy builds from the given client and
 * configuration. CallApiProxy sends the two mandatory parameters and, unlike the PATCH cmdlet,
 * yields the ClusterSecurityConfiguration the call returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PutClusterSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterSecurityConfiguration))]
    public class InvokePutClusterSecurityConfiguration : OpenApiInvokeCmdlet2<ClusterSecurityConfigEnablementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The global: prefix places this name in PowerShell's global scope, where the sibling
        /// cmdlets look up the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "PutClusterSecurityConfiguration"; } }

        /// <summary>
        /// The comparison of "get" with "PUT" is false, yet the property always returns true
        /// because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ClusterSecurityConfigEnablementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ClusterSecurityConfigEnablementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterSecurityConfigEnablementApi api)
        {
            // The request is deferred until enumeration, and one item, the returned configuration,
            // is yielded.
            yield return api.PutClusterSecurityConfiguration(this.ClusterExternalId, this.ClusterSecurityConfiguration);
        }

        /// <summary>
        /// This is the pipeline-bound key: piping a string sets the cluster to update, and it is
        /// mandatory alongside the configuration body.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ClusterExternalId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ClusterSecurityConfiguration), typeof(ClusterSecurityConfigurationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterSecurityConfiguration ClusterSecurityConfiguration { get; set; }
    }
}
#pragma warning restore CS1591
