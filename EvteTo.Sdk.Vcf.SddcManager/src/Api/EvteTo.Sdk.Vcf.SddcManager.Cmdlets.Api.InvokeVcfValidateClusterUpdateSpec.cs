/*
 * Defines a cmdlet that sends a ValidateClusterUpdateSpec request for the cluster named by Id,
 * with the given ClusterUpdateSpec and an optional async flag, and outputs a Validation. The base
 * class builds a ClustersApi through CreateApiProxy and enumerates CallApiProxy for the single
 * call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateClusterUpdateSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateClusterUpdateSpec : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this identifier, while the spec below has no pipeline binding
        /// and must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ClusterUpdateSpec), typeof(ClusterUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec ClusterUpdateSpec { get; set; }

        /// <summary>
        /// Left null when omitted and forwarded as null, since the cmdlet does not default it to
        /// false.
        /// </summary>
        [Parameter]
        public bool? UseAsyncValidation { get; set; }

        protected override string OpenAPIOperationId => "ValidateClusterUpdateSpec";

        /// <summary>
        /// Always true, because the literal true on the right of || decides the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ClustersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Deferred until enumeration, then yields the one Validation returned by the call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            yield return api.ValidateClusterUpdateSpec(
                id: Id,
                clusterUpdateSpec: ClusterUpdateSpec,
                useAsyncValidation: UseAsyncValidation);
        }
    }
}
