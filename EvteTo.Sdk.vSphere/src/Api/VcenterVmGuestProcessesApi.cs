/*
 * Wraps four vCenter guest-process operations (create, delete, get and list) as PowerShell cmdlets
 * over the VcenterVmGuestProcessesApi proxy type. Each class supplies the same hooks to
 * BaseOpenApiVSphereInvokeCmdlet: an operation id string, a factory that builds a proxy from the
 * ApiClient and configuration, and a CallApiProxy iterator that forwards the bound parameters in
 * order. Vm can come from the pipeline, every operation needs a request object bound through
 * JsonWrapperTransformation, and delete and get also need Pid. The iterators differ in output:
 * create yields one long, get one info object, list each summary, delete nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    #region InvokeCreateVmGuestProcesses

    /// <summary>
    /// The long declared here is the single value CallApiProxy yields from the create call; High
    /// impact means confirmation is asked by default under PowerShell's standard ConfirmPreference.
    /// </summary>
    [OutputType(typeof(long))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVmGuestProcesses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateVmGuestProcesses : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestProcessesApi>
    {
        #region Default Paremeters: Server
        /// <summary>
        /// Names are converted toward VIServer objects during binding; ValidateNotNullOrEmpty
        /// rejects null, an empty array or an array with null elements.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation( typeof( VIServer ) )]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion


        #region OpenAPI Property: vm
        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [Parameter(
              Mandatory = true
            , ValueFromPipeline = true
        )]
        public string Vm { get; set; }
        #endregion

        #region OpenAPI Property: VcenterVmGuestProcessesCreateRequest
        /// <summary>
        /// Request body containing the credentials and information for creating a process.
        /// </summary>
        [Parameter(
              Mandatory = true
        )]
        [Alias(
            aliasNames: new[] { "VmGuestProcessesCreateRequestBody" }
        )]
        [JsonWrapperTransformation( typeof( VcenterVmGuestProcessesCreateRequest ), typeof( VcenterVmGuestProcessesCreateRequestJsonWrapper ) )]
        public VcenterVmGuestProcessesCreateRequest VcenterVmGuestProcessesCreateRequest { get; set; }
        #endregion

        #region OpenAPI Operation
        protected override string OpenAPIOperationId
        {
            // Same text as the name of the proxy method that CallApiProxy invokes.
            get { return "VcenterVmGuestProcessesCreate"; }
        }
        #endregion

        #region 'ShouldProcess' Support
        protected override bool SuppressShouldProcess
        {
            // Comparing two different literals always gives false, so ShouldProcess support stays
            // active.
            get { return "get".Equals( "POST", StringComparison.OrdinalIgnoreCase ); }
        }
        #endregion

        #region Custom Binding Pipeline Methods
        protected override VcenterVmGuestProcessesApi CreateApiProxy( ApiClient client, IReadableConfiguration configuration )
        {
            // A new proxy is built on each call; the same client fills both of the first two
            // arguments and the last argument is null.
            return new VcenterVmGuestProcessesApi(
                client,
                client,
                configuration,
                null
            );
        }

        /// <summary>
        /// Nothing runs until the sequence is enumerated; then the create request goes out with Vm
        /// and the request body, its long result is yielded once, and yield break ends the sequence
        /// after that one item.
        /// </summary>
        protected override IEnumerable CallApiProxy( VcenterVmGuestProcessesApi api )
        {
            yield return api.VcenterVmGuestProcessesCreate(
                  Vm
                , VcenterVmGuestProcessesCreateRequest
            );
            yield break;
        }
        #endregion

        #region Default Connections
        /// <summary>
        /// The global: prefix ties this to the session-wide DefaultVIServers variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        #region Constructor
        public InvokeCreateVmGuestProcesses()
        {
        }
        #endregion
    }
    #endregion


    #region InvokeDeleteVmPidProcesses

    /// <summary>
    /// Void output because CallApiProxy discards the delete result and yields nothing.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteVmPidProcesses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteVmPidProcesses : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestProcessesApi>
    {
        #region Default Paremeters: Server
        /// <summary>
        /// Same binding rules as the other cmdlets: null, empty or null-element arrays are
        /// rejected.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation( typeof( VIServer ) )]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion


        #region OpenAPI Property: vm
        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [Parameter(
              Mandatory = true
            , ValueFromPipeline = true
        )]
        public string Vm { get; set; }

        /// <summary>
        /// Process identifier assigned by the guest operating system.
        /// </summary>
        [Parameter(
              Mandatory = true
        )]
        public long Pid { get; set; }
        #endregion

        #region OpenAPI Property: VcenterVmGuestProcessesDeleteRequest
        /// <summary>
        /// Request body containing the credentials to use for the operation.
        /// </summary>
        [Parameter(
              Mandatory = true
        )]
        [Alias(
            aliasNames: new[] { "VmGuestProcessesDeleteRequestBody" }
        )]
        [JsonWrapperTransformation( typeof( VcenterVmGuestProcessesDeleteRequest ), typeof( VcenterVmGuestProcessesDeleteRequestJsonWrapper ) )]
        public VcenterVmGuestProcessesDeleteRequest VcenterVmGuestProcessesDeleteRequest { get; set; }
        #endregion

        #region OpenAPI Operation
        protected override string OpenAPIOperationId
        {
            // Matches the VcenterVmGuestProcessesDelete proxy method called below.
            get { return "VcenterVmGuestProcessesDelete"; }
        }
        #endregion

        #region 'ShouldProcess' Support
        protected override bool SuppressShouldProcess
        {
            // Always false, since the literals differ.
            get { return "get".Equals( "POST", StringComparison.OrdinalIgnoreCase ); }
        }
        #endregion

        #region Custom Binding Pipeline Methods
        protected override VcenterVmGuestProcessesApi CreateApiProxy( ApiClient client, IReadableConfiguration configuration )
        {
            // Built fresh per call from the given client and configuration, with null as the final
            // argument.
            return new VcenterVmGuestProcessesApi(
                client,
                client,
                configuration,
                null
            );
        }

        /// <summary>
        /// Vm, Pid and the request body are passed in that order; the delete is sent only on
        /// enumeration, and yield break then ends the sequence empty, so a caller that never
        /// enumerates never deletes anything.
        /// </summary>
        protected override IEnumerable CallApiProxy( VcenterVmGuestProcessesApi api )
        {
            api.VcenterVmGuestProcessesDelete(
                  Vm
                , Pid
                , VcenterVmGuestProcessesDeleteRequest
            );
            yield break;
        }
        #endregion

        #region Default Connections
        /// <summary>
        /// Session-wide variable named through the global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        #region Constructor
        public InvokeDeleteVmPidProcesses()
        {
        }
        #endregion
    }
    #endregion


    #region InvokeGetVmPidProcesses

    /// <summary>
    /// Declares the info model type, the single object CallApiProxy yields.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmPidProcesses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmPidProcesses : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestProcessesApi>
    {
        #region Default Paremeters: Server
        /// <summary>
        /// Null, an empty array or null elements fail validation before the cmdlet runs.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation( typeof( VIServer ) )]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion


        #region OpenAPI Property: vm
        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [Parameter(
              Mandatory = true
            , ValueFromPipeline = true
        )]
        public string Vm { get; set; }

        /// <summary>
        /// Process identifier assigned by the guest operating system.
        /// </summary>
        [Parameter(
              Mandatory = true
        )]
        public long Pid { get; set; }
        #endregion

        #region OpenAPI Property: VcenterVmGuestProcessesGetRequest
        /// <summary>
        /// Request body containing the credentials to use for the operation.
        /// </summary>
        [Parameter(
              Mandatory = true
        )]
        [Alias(
            aliasNames: new[] { "VmGuestProcessesGetRequestBody" }
        )]
        [JsonWrapperTransformation( typeof( VcenterVmGuestProcessesGetRequest ), typeof( VcenterVmGuestProcessesGetRequestJsonWrapper ) )]
        public VcenterVmGuestProcessesGetRequest VcenterVmGuestProcessesGetRequest { get; set; }
        #endregion

        #region OpenAPI Operation
        protected override string OpenAPIOperationId
        {
            // Matches the VcenterVmGuestProcessesGet proxy method called below.
            get { return "VcenterVmGuestProcessesGet"; }
        }
        #endregion

        #region 'ShouldProcess' Support
        protected override bool SuppressShouldProcess
        {
            // Always false because the two literals differ.
            get { return "get".Equals( "POST", StringComparison.OrdinalIgnoreCase ); }
        }
        #endregion

        #region Custom Binding Pipeline Methods
        protected override VcenterVmGuestProcessesApi CreateApiProxy( ApiClient client, IReadableConfiguration configuration )
        {
            // Same construction as the other cmdlets: the client twice, the configuration, then
            // null.
            return new VcenterVmGuestProcessesApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy( VcenterVmGuestProcessesApi api )
        {
            // Exactly one item is yielded per enumeration; if the call returns null, that null
            // itself is yielded, since no null check is made here.
            yield return api.VcenterVmGuestProcessesGet(
                  Vm
                , Pid
                , VcenterVmGuestProcessesGetRequest
            );
            yield break;
        }
        #endregion

        #region Default Connections
        /// <summary>
        /// Refers to the session-wide DefaultVIServers variable via the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        #region Constructor
        public InvokeGetVmPidProcesses()
        {
        }
        #endregion
    }
    #endregion


    #region InvokeListVmGuestProcesses

    /// <summary>
    /// Summaries reach the pipeline one at a time, as CallApiProxy yields each element rather than
    /// the list.
    /// </summary>
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmGuestProcesses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmGuestProcesses : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestProcessesApi>
    {
        #region Default Paremeters: Server
        /// <summary>
        /// Validation rejects null, empty arrays and null entries.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation( typeof( VIServer ) )]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion


        #region OpenAPI Property: vm
        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [Parameter(
              Mandatory = true
            , ValueFromPipeline = true
        )]
        public string Vm { get; set; }
        #endregion

        #region OpenAPI Property: VcenterVmGuestProcessesListRequest
        /// <summary>
        /// Request body containing the credentials to use for the operation.
        /// </summary>
        [Parameter(
              Mandatory = true
        )]
        [Alias(
            aliasNames: new[] { "VmGuestProcessesListRequestBody" }
        )]
        [JsonWrapperTransformation( typeof( VcenterVmGuestProcessesListRequest ), typeof( VcenterVmGuestProcessesListRequestJsonWrapper ) )]
        public VcenterVmGuestProcessesListRequest VcenterVmGuestProcessesListRequest { get; set; }
        #endregion

        #region OpenAPI Operation
        protected override string OpenAPIOperationId
        {
            // Matches the VcenterVmGuestProcessesList proxy method called below.
            get { return "VcenterVmGuestProcessesList"; }
        }
        #endregion

        #region 'ShouldProcess' Support
        protected override bool SuppressShouldProcess
        {
            // Always false; the literals never match.
            get { return "get".Equals( "POST", StringComparison.OrdinalIgnoreCase ); }
        }
        #endregion

        #region Custom Binding Pipeline Methods
        protected override VcenterVmGuestProcessesApi CreateApiProxy( ApiClient client, IReadableConfiguration configuration )
        {
            // Same proxy construction as the sibling cmdlets.
            return new VcenterVmGuestProcessesApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy( VcenterVmGuestProcessesApi api )
        {
            // A null result is swapped for an empty list, so the loop runs zero times and the
            // sequence ends empty instead of throwing NullReferenceException; with three summaries
            // returned, three items are yielded.
            foreach (var item in api.VcenterVmGuestProcessesList(
                  Vm
                , VcenterVmGuestProcessesListRequest
            ) ?? new List<VcenterVmGuestProcessesSummary>())
            {
                // Each summary is yielded separately, and the list call itself runs only when
                // enumeration starts.
                yield return item;
            }
        }
        #endregion

        #region Default Connections
        /// <summary>
        /// Session-wide variable, named with the global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        #region Constructor
        public InvokeListVmGuestProcesses()
        {
        }
        #endregion
    }
    #endregion
}
