/*
 * Defines a PowerShell cmdlet that stores a string value under one key of a virtual machine's data
 * set, using the vCenter data-set entries API. The base cmdlet class reads the overrides here and
 * builds the proxy through CreateApiProxy. It then enumerates CallApiProxy, which sends Vm,
 * DataSet, Key and Body to VcenterVmDataSetsEntriesSet and yields nothing.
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
    

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetVmDataSetKeyVmEntries", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSetVmDataSetKeyVmEntries : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsEntriesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline =
            true)]
        /// <summary> Identifier of the virtual machine for which a data set is to be modified. </summary>
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        public string DataSet { get; set; }

        [Parameter(Mandatory = true)]
        public string Key { get; set; }

        /// <summary>
        /// Body is passed as the last argument of the set call. Because it is mandatory, PowerShell
        /// prompts for it when it is omitted in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Body { get; set; }

        protected override string OpenAPIOperationId {
            get { return @"VcenterVmDataSetsEntriesSet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            // Evaluates to false because "get" differs from "PUT" even when case is ignored.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmDataSetsEntriesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new VcenterVmDataSetsEntriesApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmDataSetsEntriesApi api) {
            {
            api.VcenterVmDataSetsEntriesSet(
              Vm, DataSet, Key, Body
            );
            // The sequence ends empty once the call returns, which matches the void output type.
            yield break;
             }
        }

    }

}
