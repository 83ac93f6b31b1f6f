/*
 * Invokes the server's DeleteCustomProfile operation as a PowerShell cmdlet for one profile id.
 * CreateApiProxy supplies a ResourcesApi proxy, and CallApiProxy deletes the profile and yields no
 * output.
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
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using OpenApiCmdlet = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi>;

    /// <summary>Invoke DeleteCustomProfile</summary>
    /// <remarks>This method overload takes all declared parameters in the specification as arguments and returns the result object of the operation.
    /// <para> ** User needs permission VMGroup.CreateUpdateDeleteCustomProfile to delete a custom profile.</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteCustomProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteCustomProfile : OpenApiCmdlet {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// PowerShell converts a piped or passed string to Guid during binding, so a malformed id
        /// fails before any request is made.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid ProfileId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "DeleteCustomProfile"; }
        }

        protected override bool SuppressShouldProcess {
            // Evaluates to false, since the two literals differ under any casing.
            get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new ResourcesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api) {
            api.DeleteCustomProfile(
                ProfileId);
            yield break;
        }

        /// <summary>
        /// Names a global-scope PowerShell variable. All three cmdlets here use this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
