/*
 * Invokes the server's CreateCustomProfile operation as a PowerShell cmdlet. A CustomProfile,
 * passed directly or piped in, goes to a ResourcesApi proxy built by CreateApiProxy, and
 * CallApiProxy sends it and yields the profile the server returns. The inherited cmdlet base calls
 * these overrides, and the operation id, connection variable name and confirmation flag are fixed
 * values.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using OpenApiCmdlet = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi>;

    /// <summary>Invoke CreateCustomProfile</summary>
    /// <remarks>This method overload takes all declared parameters in the specification as arguments and returns the result object of the operation.
    /// <para> ** User needs permission VMGroup.CreateUpdateDeleteCustomProfile to create a new custom profile.</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateCustomProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(CustomProfile))]
    public class InvokeVcfOpsCreateCustomProfile : OpenApiCmdlet {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The transformation attribute pairs CustomProfile with CustomProfileJsonWrapper for
        /// converting input, and ValueFromPipeline lets a piped profile bind here.
        /// </summary>
        [JsonWrapperTransformation(typeof(CustomProfile), typeof(CustomProfileJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public CustomProfile CustomProfile { get; set; }

        protected override string OpenAPIOperationId {
            get { return "CreateCustomProfile"; }
        }

        protected override bool SuppressShouldProcess {
            // Always true: the comparison of two different literals is false, so the result comes
            // from the trailing "|| true".
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ResourcesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api) {
            // Because this is an iterator, the request is sent only when the sequence is
            // enumerated, and exactly one result object is yielded.
            yield return api.CreateCustomProfile(
                CustomProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
