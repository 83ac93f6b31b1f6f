/*
 * Defines a PowerShell cmdlet that lists the string entries of one data set on a virtual machine,
 * using the vCenter data-set entries API. The base cmdlet class uses the overrides for the
 * operation id, the connections and ShouldProcess, and builds the proxy with CreateApiProxy. It
 * then enumerates CallApiProxy, which passes Vm and DataSet and streams back each returned string.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System.Management.Automation;
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System.Collections.Generic;

    /// <summary>
    /// The declared type is List&lt;string&gt;, but CallApiProxy yields the list's strings one at a
    /// time rather than the list object itself.
    /// </summary>
    [OutputType(typeof(List<string>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmDataSetVmEntries", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmDataSetVmEntries : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsEntriesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline =
            true)]
        /// <summary> Identifier of the virtual machine for which data sets are to be listed. </summary>
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        public string DataSet { get; set; }

        protected override string OpenAPIOperationId {
            get { return @"VcenterVmDataSetsEntriesList"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            // Evaluates to true, as "get" matches "GET" when case is ignored.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmDataSetsEntriesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new VcenterVmDataSetsEntriesApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmDataSetsEntriesApi api) {
            {
            var result = api.VcenterVmDataSetsEntriesList(
              Vm, DataSet
            );
            // A null result is replaced with an empty list so the foreach below does not throw
            // NullReferenceException; in that case the cmdlet yields nothing.
            if (result == null) {
              result = new System.Collections.Generic.List<string>();
            }
            // Each element becomes a separate item, so a result of ["a", "b"] yields "a" and then
            // "b".
            foreach (var v in result) {
              yield return v;
            }
             }

    }

}

}
