using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System.Transactions;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Use this resource to fetch precheck result for the requested host commission spec.</para>
    /// <para type="description">Use this resource to fetch precheck result for the requested host commission spec.
    /// Host commission spec will have the details of the hosts to validate.
    /// Total size of uplink details can not be more than 300.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfValidateCommissionHosts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateCommissionHosts : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// Optional server list. An explicitly empty or null array fails validation instead of
        /// falling back to the defaults.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The whole list is bound as one value. No transformation attribute is applied here, so
        /// input must already be HostCommissionSpec objects. Per the description, the total size of
        /// uplink details may not exceed 300.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostCommissionSpec> HostCommissionSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "ValidateCommissionHosts"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "POST", so the trailing "|| true" makes this always true.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        protected override HostsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator. The validation request is sent once, on first enumeration, and its
        /// single Validation result is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            yield return api.ValidateCommissionHosts(this.HostCommissionSpec);
        }
    }
}
