/*
 * A PowerShell cmdlet that sends a tag update for one virtual machine through the Policy
 * realized-state API and writes nothing to the pipeline. PowerShell binds the parameters, taking
 * VirtualMachineId from pipeline input, and the JsonWrapperTransformation attribute on
 * VirtualMachineTagsUpdate handles how that argument is converted. The overrides give the
 * inherited base class the operation id, the connection variable name, a factory for the API proxy
 * and the call itself. Optional parameters left unset reach the API call as null.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using cdate = System.DateTime;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Apply tags on virtual machine</para>

    /// <para type="description">Apply tags on virtual machine</para>

    /// </summary>
    [Cmdlet("Invoke", "ApplyTagOnVirtualMachine",SupportsShouldProcess=true
        ,ConfirmImpact=ConfirmImpact.High
        )]
    [OutputType(typeof(void))]

    public class InvokeApplyTagOnVirtualMachine : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    { 
        /// <summary>
        ///  
        /// <para type="description"> (required)</para>
        ///
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]        
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (required)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string  VirtualMachineId { get; set; }
        /// <summary>
        ///  
        /// <para type="description">Virtual machine tags update request (required)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VirtualMachineTagsUpdate), typeof(VirtualMachineTagsUpdateJsonWrapper))]
        public VirtualMachineTagsUpdate  VirtualMachineTagsUpdate { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public string  Cursor { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public string  EnforcementPointPath { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool>  IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public string  IncludedFields { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional, default to 1000)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<ulong>  PageSize { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional, default to true)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool>  SortAscending { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]
        public string  SortBy { get; set; }
            /// <summary>
            /// A constant identifier for the operation, returned the same way on every read.
            /// </summary>
            protected override string OpenAPIOperationId { get { return "ApplyTagOnVirtualMachine"; } }
            /// <summary>
            /// The comparison of "get" with "POST" is false, but the trailing "|| true" makes the
            /// whole property evaluate to true in every case.
            /// </summary>
            protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
            /// <summary>
            /// This is an iterator method, so the API call inside runs only when the returned
            /// sequence is enumerated, not when the method is called.
            /// </summary>
            protected override System.Collections.IEnumerable CallApiProxy (PolicyRealizedStateApi api)
            {
                // Arguments are passed in the order the binding method declares them, and a
                // mismatch between same-typed string arguments would compile silently, so this
                // order must be kept if parameters are added.
                api.ApplyTagOnVirtualMachine(VirtualMachineId,  VirtualMachineTagsUpdate,  Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);

                // The sequence ends empty, which matches the void OutputType, because the API
                // call's result is not yielded.
                yield break;
            }
            /// <summary>
            /// The "global:" prefix refers to a PowerShell variable in global scope.
            /// </summary>
            protected override String DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

            /// <summary>
            /// Builds a fresh proxy around the supplied client and configuration.
            /// </summary>
            protected override PolicyRealizedStateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            {
                // The same client object is passed for both of the first two constructor
                // arguments.
                return new PolicyRealizedStateApi(client, client, configuration, null);
            }
    }
}
