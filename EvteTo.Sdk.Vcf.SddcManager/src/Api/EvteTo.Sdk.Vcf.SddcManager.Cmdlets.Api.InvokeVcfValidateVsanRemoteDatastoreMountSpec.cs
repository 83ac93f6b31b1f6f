/*
 * Defines a cmdlet that sends a ValidateVsanRemoteDatastoreMountSpec request. A cluster
 * identifier, a DatastoreMountSpec and an optional async flag go to the ClustersApi proxy, and the
 * returned Validation is written out. The base class obtains the proxy from CreateApiProxy and
 * enumerates CallApiProxy, which makes one call per enumeration.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateVsanRemoteDatastoreMountSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateVsanRemoteDatastoreMountSpec : OpenApiInvokeCmdlet2<ClustersApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array when the parameter is given,
        /// and omitting it is allowed since it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Named ClusterId here rather than Id, and pipeline input binds to this value, not to the
        /// spec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String ClusterId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DatastoreMountSpec), typeof(DatastoreMountSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec DatastoreMountSpec { get; set; }

        [Parameter]
        public bool? UseAsyncValidation { get; set; }

        protected override string OpenAPIOperationId => "ValidateVsanRemoteDatastoreMountSpec";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object is passed as both of the first two constructor arguments.
        /// </summary>
        protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ClustersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            yield return api.ValidateVsanRemoteDatastoreMountSpec(
                clusterId: ClusterId,
                datastoreMountSpec: DatastoreMountSpec,
                useAsyncValidation: UseAsyncValidation);
        }
    }
}
