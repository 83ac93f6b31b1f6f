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
     /// Validates the Supervisor compatibility with a list of storage profiles
     /// </para>
     /// <para type="description">
     /// Checks the Supervisor compatibility with a list of storage policies.
     /// </para>
     /// <para type="noinput"></para>
     /// <para type="output">System.Collections.Generic.List`1[EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesSummary]</para>
     /// </summary>
    [OutputType(new Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesSummary>) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckCompatibilityStorageProfiles", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckCompatibilityStorageProfiles : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementStorageProfilesApi>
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
         /// <para type="inputobject">
         /// The VcenterNamespaceManagementStorageProfilesCheckRequest parameter is a VcenterNamespaceManagementStorageProfilesFilterSpec object that contains filters for the list of storage profiles to be checked and list of zone identifiers in which the supervisor will be spread to obtain vSphere Zones accessible from selected storage profiles.
         /// </para>
         /// <para type="inputobject">Input type is EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesFilterSpec.</para>
         /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesFilterSpecJsonWrapper))]
         [Alias("NamespaceManagementStorageProfilesFilterSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesFilterSpec VcenterNamespaceManagementStorageProfilesFilterSpec { get; set; }
        // The operation id is "Check", a POST, even though the command only validates and reads
        // results back.
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementStorageProfilesCheck"; } }
        protected override bool SuppressShouldProcess {
            get
            {
                // Compares "get" with "POST", so this is always false and the base class keeps
                // ShouldProcess active; -WhatIf and -Confirm therefore apply to this check.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        // Returns the storage profiles proxy for the supplied client and configuration.
        protected override VcenterNamespaceManagementStorageProfilesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementStorageProfilesApi(client, client, configuration, null);
        }

         // The filter spec is mandatory and comes from the pipeline or from JSON through the
         // wrapper transformation, so it is already a typed object here.
         protected override IEnumerable CallApiProxy(VcenterNamespaceManagementStorageProfilesApi api)
         {
             // The parameter can also be bound under the shorter alias
             // NamespaceManagementStorageProfilesFilterSpec.
             var __result = api.VcenterNamespaceManagementStorageProfilesCheck(VcenterNamespaceManagementStorageProfilesFilterSpec);
             // A null result becomes an empty list, so a server that returns nothing yields no
             // output rather than a null reference error.
             if (__result == null) __result = new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesSummary>();
            // Each storage profile summary is written to the pipeline individually.
            foreach (var __item in __result) yield return __item;
         }

         // Default connections variable when Server is omitted.
         protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
