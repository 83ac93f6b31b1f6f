/*
 * Defines a PowerShell cmdlet that reads the value stored under one key of a virtual machine's
 * data set, using the vCenter data-set entries API, and writes it as a single string. The base
 * cmdlet class takes the overrides here and creates the proxy through CreateApiProxy. It then
 * enumerates CallApiProxy, which forwards Vm, DataSet and Key to VcenterVmDataSetsEntriesGet.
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

    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmDataSetKeyVmEntries", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmDataSetKeyVmEntries : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsEntriesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets VM identifiers be piped in, but DataSet and Key must still be
        /// supplied with them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =
            true)]
        /// <summary> Identifier of the virtual machine for which a data set is to be retrieved. </summary>
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        public string DataSet { get; set; }

        [Parameter(Mandatory = true)]
        public string Key { get; set; }

        protected override string OpenAPIOperationId {
            get { return @"VcenterVmDataSetsEntriesGet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            // Evaluates to true, since "get" equals "GET" when case is ignored; in the delete and
            // set cmdlets the same test gives false.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmDataSetsEntriesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new VcenterVmDataSetsEntriesApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmDataSetsEntriesApi api) {
            {
            var result = api.VcenterVmDataSetsEntriesGet(
              Vm, DataSet, Key
            );
            // The whole result is yielded as one item, with no null check, so a null result is
            // yielded as null.
            yield return result;
            }

    }

}

}
