using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
     /// <summary>
     /// <para type="synopsis">
     /// Returns the provided metric for Pod ('pod') or Node ('node')
     /// </para>
     /// <para type="description">
     /// Returns the provided metric for Pod ('pod') or Node ('node').
     /// </para>
     /// <para type="noinput"></para>
     /// <para type="output">System.Collections.Generic.List`1[EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries]</para>
     /// </summary>
    [OutputType(new Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespaceManagementStatsTimeSeries", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespaceManagementStatsTimeSeries : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementStatsTimeSeriesApi>
    {
         /// <summary>
         /// <para type="description">
         /// vCenter Server connection (EvteTo.VimAutomation.ViCore.Types.V1.VIServer[]) to be used in cmdlet execution, if not specified defaults to `$global:DefaultVIServers`.
         /// </para>
         /// </summary>
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
         /// <summary>
         /// <para type="description">
         /// The provided filter specification contains the namespaces and Pods or Nodes names to be listed.
         /// </para>
         /// <para type="inputobject">Input type is EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesSpec.</para>
         /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesSpec Spec { get; set; }
         /// <summary>
         /// <para type="description">
         /// Pod namespace parameter.
         /// </para>
         /// </summary>
         [Parameter(Mandatory = false)]
        public System.String PodNamespace { get; set; }
         /// <summary>
         /// <para type="description">
         /// Pod or node name parameter.
         /// </para>
         /// </summary>
         [Parameter(Mandatory = false)]
         [Alias("Pod")]
        public System.String PodName { get; set; }
        // The operation id ends in "Get", unlike the command name; the base class relies on this
        // exact id.
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementStatsTimeSeriesGet"; } }
        protected override bool SuppressShouldProcess {
            get
            {
                // True for this GET operation, so the time series query runs without a
                // ShouldProcess confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        // Proxy construction only; the base class invokes CallApiProxy with the object returned
        // here.
        protected override VcenterNamespaceManagementStatsTimeSeriesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementStatsTimeSeriesApi(client, client, configuration, null);
        }

         // Unlike the list commands, this one unrolls the returned list so that each time series
         // reaches the pipeline as its own object.
         protected override IEnumerable CallApiProxy(VcenterNamespaceManagementStatsTimeSeriesApi api)
         {
             // PodNamespace and PodName are optional and may be null alongside the mandatory Spec.
             // PodName can also be bound through its alias "Pod".
             var __result = api.VcenterNamespaceManagementStatsTimeSeriesGet(Spec, PodNamespace, PodName);
             // A null response is replaced by an empty list, so the foreach below never throws and
             // the command then writes no output instead of failing.
             if (__result == null) __result = new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesTimeSeries>();
            // Each element is yielded separately. For example, a response holding three series
            // produces three pipeline objects, not one list.
            foreach (var __item in __result) yield return __item;
         }

         // Used when no Server argument is given.
         protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
