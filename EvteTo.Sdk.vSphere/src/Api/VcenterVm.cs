using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api {

   /// <summary>
   /// <para type="synopsis">Creates a virtual machine given the virtual machine specification, if possible. Upon
   /// successful creation, the virtual machine identifier is returned.</para>
   /// <para type="description">Creates a virtual machine given the virtual machine specification, if possible. Upon
   /// successful creation, the virtual machine identifier is returned.</para>
   /// </summary>
   [OutputType(typeof(string))]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CloneVmAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeCloneVmAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>
   {
      /// <summary>
      /// <para type="description">Server object to establish a connection to a specific server.Use
      /// Connect-ViServer to connect to a server and get a reference to the server principal.</para>
      /// </summary>
      [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">No description available.</para>
      /// </summary>
      [Parameter(Mandatory = true , ValueFromPipeline = true)]
      [JsonWrapperTransformation(typeof(VcenterVMCloneSpec) , typeof(VcenterVMCloneSpecJsonWrapper))]
      [Alias("VMCloneSpec")]
      public VcenterVMCloneSpec VcenterVMCloneSpec { get; set; }

      /// <summary>
      /// This name is the REST operation identifier the base class works with. It must match the
      /// operation that CallApiProxy invokes.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "VcenterVMCloneTask"; } }

      /// <summary>
      /// The value is true only when the literal method is GET, so this POST operation does not
      /// suppress the confirmation step and honours -WhatIf and -Confirm.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("POST" , StringComparison.OrdinalIgnoreCase) ; } }

      /// <summary>
      /// When -Server is omitted, connections are taken from this PowerShell global variable, which
      /// is the list kept by Connect-VIServer.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// A new proxy is built per connection. The same client object fills both client arguments.
      /// </summary>
      protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VcenterVMApi(client , client , configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {
         // The request is sent lazily when the sequence is first enumerated. The single yielded
         // value is the identifier returned by the server.
         yield return api.VcenterVMCloneTask( vcenterVMCloneSpec: this.VcenterVMCloneSpec );
      }
   }

   /// <summary>
   /// <para type="synopsis">Creates a virtual machine given the virtual machine specification, if possible. Upon
   /// successful creation, the virtual machine identifier is returned.</para>
   /// <para type="description">Creates a virtual machine given the virtual machine specification, if possible. Upon
   /// successful creation, the virtual machine identifier is returned.</para>
   /// </summary>
   [OutputType(typeof(string))]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeCreateVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>
   {
      /// <summary>
      /// <para type="description">Server object to establish a connection to a specific server.Use
      /// Connect-ViServer to connect to a server and get a reference to the server principal.</para>
      /// </summary>
      [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">No description available.</para>
      /// </summary>
      [Parameter(Mandatory = true , ValueFromPipeline = true)]
      [JsonWrapperTransformation(typeof(VcenterVMCreateSpec) , typeof(VcenterVMCreateSpecJsonWrapper))]
      [Alias("VMCreateSpec")]
      public VcenterVMCreateSpec VcenterVMCreateSpec { get; set; }

      /// <summary>
      /// This must match the operation invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "VcenterVMCreate"; } }

      protected override bool SuppressShouldProcess { get { return "get".Equals("POST" , StringComparison.OrdinalIgnoreCase) ; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// The same client object fills both client arguments, as in the other cmdlets here.
      /// </summary>
      protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VcenterVMApi(client , client , configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {
         // A single value is yielded per pipeline input: the new machine's identifier from the
         // create request.
         yield return api.VcenterVMCreate( vcenterVMCreateSpec: this.VcenterVMCreateSpec );
      }
   }

   /// <summary>
   /// <para type="synopsis">Deletes a virtual machine. The virtual machine must be powered off before you can delete
   /// it. The virtual machine must be a management virtual machine. A call to the API on a
   /// non-management virtual machine throws an <strong>NotAllowedInCurrentState</strong> error.</para>
   /// <para type="description">Deletes a virtual machine. The virtual machine must be powered off before you can delete
   /// it. The virtual machine must be a management virtual machine. A call to the API on a
   /// non-management virtual machine throws an <strong>NotAllowedInCurrentState</strong> error.</para>
   /// </summary>
   [OutputType(typeof(void))]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeDeleteVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>
   {
      /// <summary>
      /// <para type="description">Server object to establish a connection to a specific server.Use
      /// Connect-ViServer to connect to a server and get a reference to the server principal.</para>
      /// </summary>
      [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">Identifier of the virtual machine.</para>
      /// </summary>
      [Parameter(Mandatory = true , ValueFromPipeline = true)]
      public string Vm { get; set; }

      /// <summary>
      /// This must match the operation invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "VcenterVMDelete"; } }

      /// <summary>
      /// DELETE is not GET, so this comparison is false and deletion keeps the confirmation step.
      /// Changing the literal to "GET" would let the call run without any prompt.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE" , StringComparison.OrdinalIgnoreCase) ; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// The same client object fills both client arguments, as in the other cmdlets here.
      /// </summary>
      protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VcenterVMApi(client , client , configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {
         // Because this is an iterator, the delete request is sent only when the caller starts
         // enumerating. Nothing is sent if the sequence is never enumerated.
         api.VcenterVMDelete( vm: this.Vm );
         // Nothing is emitted, which matches the void output type. Any failure from the request
         // surfaces as an exception thrown during enumeration.
         yield break;
      }
   }

   /// <summary>
   /// <para type="synopsis">Returns information about a virtual machine.</para>
   /// <para type="description">Returns information about a virtual machine.</para>
   /// </summary>
   [OutputType(typeof(VcenterVMInfo))]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeGetVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>
   {
      /// <summary>
      /// <para type="description">Server object to establish a connection to a specific server.Use
      /// Connect-ViServer to connect to a server and get a reference to the server principal.</para>
      /// </summary>
      [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">Identifier of the virtual machine.</para>
      /// </summary>
      [Parameter(Mandatory = true , ValueFromPipeline = true)]
      public string Vm { get; set; }

      /// <summary>
      /// This must match the operation invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "VcenterVMGet"; } }

      /// <summary>
      /// Both literals are GET, so the value is always true and a read-only lookup never asks for
      /// confirmation.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET" , StringComparison.OrdinalIgnoreCase) ; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         // The same client object fills both client arguments, as in the other cmdlets here.
         return new VcenterVMApi(client , client , configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {
         // A single VcenterVMInfo is yielded for the given identifier. An unknown identifier
         // surfaces as an exception from the request rather than as empty output.
         yield return api.VcenterVMGet( vm: this.Vm );
      }
   }

   /// <summary>
   /// <para type="synopsis">Provisions an instant clone virtual machine from an existing parent virtual machine given
   /// the parent virtual machine identifier and the desired child virtual machine specification.
   /// Upon successful instant clone creation, the child virtual machine identifier is
   /// returned.</para>
   /// <para type="description">Provisions an instant clone virtual machine from an existing parent virtual machine given
   /// the parent virtual machine identifier and the desired child virtual machine specification.
   /// Upon successful instant clone creation, the child virtual machine identifier is
   /// returned.</para>
   /// </summary>
   [OutputType(typeof(string))]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "InstantCloneVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeInstantCloneVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>
   {
      /// <summary>
      /// <para type="description">Server object to establish a connection to a specific server.Use
      /// Connect-ViServer to connect to a server and get a reference to the server principal.</para>
      /// </summary>
      [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">No description available.</para>
      /// </summary>
      [Parameter(Mandatory = true , ValueFromPipeline = true)]
      [JsonWrapperTransformation(typeof(VcenterVMInstantCloneSpec) , typeof(VcenterVMInstantCloneSpecJsonWrapper))]
      [Alias("VMInstantCloneSpec")]
      public VcenterVMInstantCloneSpec VcenterVMInstantCloneSpec { get; set; }

      /// <summary>
      /// This must match the operation invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "VcenterVMInstantClone"; } }

      protected override bool SuppressShouldProcess { get { return "get".Equals("POST" , StringComparison.OrdinalIgnoreCase) ; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// The same client object fills both client arguments, as in the other cmdlets here.
      /// </summary>
      protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VcenterVMApi(client , client , configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {
         // A single value is yielded per input: the child machine's identifier from the
         // instant-clone request.
         yield return api.VcenterVMInstantClone( vcenterVMInstantCloneSpec: this.VcenterVMInstantCloneSpec );
      }
   }

   /// <summary>
   /// <para type="synopsis">Returns the list of management virtual machines in vCenter Server matching the
   /// VirtualMachineManagementServicesFilterSpec. If the list of
   /// VirtualMachineManagementServicesFilterSpec is empty, virtual machines with any state and
   /// name are returned.</para>
   /// <para type="description">Returns the list of management virtual machines in vCenter Server matching the
   /// VirtualMachineManagementServicesFilterSpec. If the list of
   /// VirtualMachineManagementServicesFilterSpec is empty, virtual machines with any state and
   /// name are returned.</para>
   /// </summary>
   [OutputType(typeof(List<VcenterVMSummary>))]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeListVm : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>
   {
      /// <summary>
      /// <para type="description">Server object to establish a connection to a specific server.Use
      /// Connect-ViServer to connect to a server and get a reference to the server principal.</para>
      /// </summary>
      [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">Identifiers of the virtual machines to be considered. If unset, all virtual
      /// machines in vCenter Server are considered.</para>
      /// </summary>
      [Parameter(Mandatory = false , ValueFromPipeline = true)]
      public List<string> Vms { get; set; }

      /// <summary>
      /// <para type="description">Names that virtual machines must have to match the filter (see
      /// VirtualMachine.Name). If unset or empty, virtual machines with any name match the filter.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> Names { get; set; }

      /// <summary>
      /// <para type="description">Folders that must contain the virtual machine for the virtual machine to match the
      /// filter. If unset or empty, virtual machines in any folder match the filter.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> Folders { get; set; }

      /// <summary>
      /// <para type="description">Datacenters that must contain the virtual machine for the virtual machine to match
      /// the filter. If unset or empty, virtual machines in any datacenter match the filter. This
      /// parameter is deprecated and will be removed in a future release.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> Datacenters { get; set; }

      /// <summary>
      /// <para type="description">Hosts that must contain the virtual machine for the virtual machine to match the
      /// filter. If unset or empty, virtual machines on any host match the filter.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> Hosts { get; set; }

      /// <summary>
      /// <para type="description">Clusters that must contain the virtual machine for the virtual machine to match the
      /// filter. If unset or empty, virtual machines in any cluster match the filter.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> Clusters { get; set; }

      /// <summary>
      /// <para type="description">Resource pools that must contain the virtual machine for the virtual machine to
      /// match the filter. If unset or empty, virtual machines in any resource pool match the
      /// filter.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> ResourcePools { get; set; }

      /// <summary>
      /// <para type="description">Power states that the virtual machine must be in to match the filter. If unset or
      /// empty, virtual machines in any power state match the filter.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> PowerStates { get; set; }

      /// <summary>
      /// This must match the operation invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "VcenterVMList"; } }

      /// <summary>
      /// Both literals are GET, so listing never asks for confirmation. The same pattern in the
      /// other cmdlets depends on each literal matching that operation's HTTP method.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET" , StringComparison.OrdinalIgnoreCase) ; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// The same client object fills both client arguments, as in the other cmdlets here.
      /// </summary>
      protected override VcenterVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VcenterVMApi(client , client , configuration, null);
      }

      /// <summary>
      /// Vms is bound from the pipeline, so each piped list produces its own request and its own
      /// stream of results.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(VcenterVMApi api) {
         // Every filter is passed through as given, including null. The server treats an unset or
         // empty filter as matching all virtual machines, so calling with no parameters lists
         // every management virtual machine.
         var result = api.VcenterVMList( vms: this.Vms , names: this.Names , folders: this.Folders , datacenters: this.Datacenters , hosts: this.Hosts , clusters: this.Clusters , resourcePools: this.ResourcePools , powerStates: this.PowerStates );
         // A null response is treated as an empty list, so the pipeline gets no objects instead of
         // a single null.
         if (null == result) {
            yield break;
         }
         // Summaries are written one at a time, so downstream commands receive VcenterVMSummary
         // objects and not the list itself. An empty list yields nothing.
         foreach(var item in result) {
            yield return item;
         }
      }
   }
}
