/*
 * Defines a cmdlet that asks the cluster API to validate a ClusterCreationSpec and returns the
 * resulting Validation. The spec may come from the pipeline, and three optional flags are
 * forwarded unchanged as nullable booleans. The base class creates the ClustersApi proxy through
 * CreateApiProxy and then enumerates CallApiProxy, which makes exactly one
 * ValidateClusterCreationSpec call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateClusterCreationSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateClusterCreationSpec : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ClusterCreationSpec), typeof(ClusterCreationSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec ClusterCreationSpec { get; set; }

        /// <summary>
        /// Nullable, so omitting the parameter passes null rather than false, and the same holds
        /// for the two flags below.
        /// </summary>
        [Parameter]
        public bool? HostsOnly { get; set; }

        [Parameter]
        public bool? SkipHostSwitchValidation { get; set; }

        [Parameter]
        public bool? UseAsyncValidation { get; set; }

        protected override string OpenAPIOperationId => "ValidateClusterCreationSpec";

        /// <summary>
        /// True whatever the comparison yields, because it is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ClustersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // The three flags are passed as given, so any left unset reach the API call as null.
            yield return api.ValidateClusterCreationSpec(
                clusterCreationSpec: ClusterCreationSpec,
                hostsOnly: HostsOnly,
                skipHostSwitchValidation: SkipHostSwitchValidation,
                useAsyncValidation: UseAsyncValidation);
        }
    }
}
