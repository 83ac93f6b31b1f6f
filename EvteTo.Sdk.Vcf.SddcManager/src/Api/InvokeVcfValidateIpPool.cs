/*
 * Defines a PowerShell cmdlet that sends an NSX IP address pool validation spec to the NSX-T
 * clusters API and writes out the returned Validation object. Its overrides feed the inherited
 * invocation flow with the operation id, a proxy built from each client and configuration, and one
 * call whose result is yielded.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// Validate fields of the IP pool on AVN.
    /// <para>
    /// User Roles:
    /// ADMIN,LCM,READ_ONLY
    /// 	</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateIpPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateIpPool : OpenApiInvokeCmdlet2<NSXTClustersApi> {
        #region Parameters

        /// <summary>The existing servers on which this cmdlet will invoke its operation. If not provided, it will search the global:defaultSddcManagerConnections for default servers.</summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Taking the spec from the pipeline runs the validation once per piped object; the
        /// transformation attribute also lets it be built from the JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NsxtIpAddressPoolValidationSpec), typeof(NsxtIpAddressPoolValidationSpecJsonWrapper))]
        public NsxtIpAddressPoolValidationSpec NsxtIpAddressPoolValidationSpec { get; set; }

        #endregion

        #region Mapping Properties
        protected override string OpenAPIOperationId {
            get => "ValidateIpPool";
        }

        /// <summary>
        /// The expression is always true, whatever the string comparison gives, because its right
        /// operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
        }
        #endregion

        protected override NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both the synchronous and the asynchronous client
            // arguments.
            return new NSXTClustersApi(client /* as ISynchronousClient */, client /* as IAsynchronousClient */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NSXTClustersApi api) {
            // The validation result is yielded, not returned, so it is produced only as the base
            // enumerates this sequence.
            yield return api.ValidateIpPool(NsxtIpAddressPoolValidationSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

} // Api
