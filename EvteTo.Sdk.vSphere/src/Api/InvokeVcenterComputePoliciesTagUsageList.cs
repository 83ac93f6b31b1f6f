/*
 * Wraps one vSphere list call as a PowerShell cmdlet. An optional Server and five optional
 * string-list filters are bound from the command line, with Policies also bindable from the
 * pipeline. CreateApiProxy builds the typed API object from a client and configuration.
 * CallApiProxy passes the filters to that object and streams back each tag usage summary it
 * returns.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// OutputType names a list type, but CallApiProxy yields the summaries one at a time.
    /// </summary>
    [Cmdlet("Invoke", "VcenterComputePoliciesTagUsageList", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageSummary>) })]
    public class InvokeVcenterComputePoliciesTagUsageList : BaseOpenApiVSphereInvokeCmdlet<VcenterComputePoliciesTagUsageApi> {

        /// <summary>
        /// <para><para>The <term>vSphere.VcenterComputePoliciesTagUsageApi.VcenterComputePoliciesTagUsageList</term> API allows querying of all policies using UCS tags for use in DRS. Further filter can be done on tags, tag types, compute policies, and capabilities used in the associated compute policies.</para></para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.Collections.Generic.List<string> Policies { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Tags { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> TagTypes { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> PolicyNames { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Capabilities { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // The same constant is returned on every read, and it names the operation that
                // CallApiProxy invokes.
                return "VcenterComputePoliciesTagUsageList";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The comparison ignores case, so "get" matches "GET" and this property is always
                // true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        // The global: prefix places this variable name in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterComputePoliciesTagUsageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient instance fills both client arguments, and the last argument is
            // passed as null.
            return new VcenterComputePoliciesTagUsageApi(
              client,
              client,
              configuration, null);
        }

        // This is an iterator, so no API call is made until the returned sequence is enumerated,
        // and then the call runs once.
        protected override IEnumerable CallApiProxy(VcenterComputePoliciesTagUsageApi api) {
            // The filters go in this fixed order, and any that were not bound are passed as null.
            // A null response becomes an empty list, so the loop yields nothing instead of
            // throwing.
            foreach (var item in api.VcenterComputePoliciesTagUsageList(this.Policies, this.Tags, this.TagTypes, this.PolicyNames, this.Capabilities) ?? new List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageSummary>()) {
                // Each summary is written out separately, so a response of three summaries
                // produces three pipeline objects rather than one list.
                yield return item;
            }
        }

    }
}
