/*
 * Defines a PowerShell cmdlet, Invoke-SrmBrowseVcenterComputeItem, that browses a compute item of
 * a vCenter through VcentersApi.BrowseVcenterComputeItem and emits the one response it returns.
 * PairingId can come from the pipeline, while VcenterId and ComputeId must be given by name. Path,
 * FileType, DatastoreId and SubFolders are optional and are forwarded unchanged, so any that are
 * not bound reach the API as null. The class fills in the hooks of OpenApiInvokeCmdlet2: the
 * operation identifier, the confirmation flag, how the VcentersApi proxy is built, the call made
 * on it, and the name of the connections variable.
 */
namespace EvteTo.Sdk.Srm.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm;
    using EvteTo.Bindings.Srm.Api;
    using EvteTo.Bindings.Srm.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Srm.Types;
    /// <summary>
    /// Browse a compute container, from a vcenter instance paired with a peer SRM site.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="member", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem+BrowseVcenterComputeItemExpanded", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem.BrowseVcenterComputeItemDefaults", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem.SubFolders", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:Type names should not match namespaces", Justification="Resource name.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="member", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem+BrowseVcenterComputeItemExpanded", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem.BrowseVcenterComputeItemDefaults", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem.SubFolders", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:Type names should not match namespaces", Justification="Resource name.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="member", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem+BrowseVcenterComputeItemExpanded", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem.BrowseVcenterComputeItemDefaults", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmBrowseVcenterComputeItem.SubFolders", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:Type names should not match namespaces", Justification="Resource name.")]
    [Cmdlet(VerbsLifecycle.Invoke, "SrmBrowseVcenterComputeItem", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EnvironmentBrowserDataDrResponseList))]
    public class InvokeSrmBrowseVcenterComputeItem : OpenApiInvokeCmdlet2<VcentersApi>
    {
        /// <summary>
        /// Explicit connection to use for the operation.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }
        
        #region Operation Parameters
        /// <summary>
        /// Unique identifier of the pairing
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string PairingId { get; set; }
        
        /// <summary>
        /// Unique identifier of the vCenter instance
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=false)]
        public string VcenterId { get; set; }
        
        /// <summary>
        /// Unique identifier of the compute resource
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=false)]
        public string ComputeId { get; set; }
        
        /// <summary>
        /// The path of the resource to browse
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string Path { get; set; }
        
        /// <summary>
        /// Storage file type to filter items to browse
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string FileType { get; set; }
        
        /// <summary>
        /// Select specific datastore to browse
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string DatastoreId { get; set; }
        
        /// <summary>
        /// Search subfolders recursively
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public System.Nullable<bool> SubFolders { get; set; }
        
        #endregion
        
        /// <summary>
        /// <para type="description">Operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "BrowseVcenterComputeItem"; } }
        
        protected override bool SuppressShouldProcess {
            get {
                // This expression is true in every case: "get" and "GET" already match under
                // OrdinalIgnoreCase, and the trailing "|| true" forces true even if that
                // comparison were changed. So the value does not depend on the HTTP verb text,
                // even though the Cmdlet attribute declares SupportsShouldProcess with
                // ConfirmImpact.High.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        // Builds the proxy from the given client and configuration. The same ApiClient instance
        // fills both of the first two constructor arguments, and null is passed as the fourth. The
        // VcentersApi built here is the type that CallApiProxy expects.
        protected override VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcentersApi(client, client, configuration, null);
        }
        
        // Because this is an iterator, the HTTP call does not run when CallApiProxy returns, but
        // only when the returned sequence is enumerated, and it yields exactly one item. The
        // arguments are positional, so their order must match the parameter order of
        // BrowseVcenterComputeItem: for example, swapping VcenterId and ComputeId would still
        // compile, since both are strings, but would send the wrong identifiers.
        protected override IEnumerable CallApiProxy(VcentersApi api) {
            yield return api.BrowseVcenterComputeItem(PairingId,VcenterId,ComputeId,Path,FileType,DatastoreId,SubFolders);
        }
        
        // The "global:" prefix is PowerShell's scope qualifier, so this names the
        // defaultSrmSdkConnections variable in the global session scope rather than a local one.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
