/*
 * Two PowerShell cmdlets wrap the REST operations that read and change the removed components of a
 * software draft: one lists them and one adds a single component to them. Each class gives its
 * base class an operation id, an API proxy built from the client and configuration, and an
 * iterator that makes the call. Draft can be bound from the pipeline. Set also needs Component. A
 * ShouldProcess flag is fixed per cmdlet by comparing string literals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api {

   
    [Cmdlet("Invoke", "EsxSettingsRepositorySoftwareDraftsRemovedComponentsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, EsxSettingsComponentInfo>))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsRemovedComponentsList
           : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi>
    {

        /// <summary>
        /// Server names are turned into server objects before binding. An empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>Path parameter: draft Required: true</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsRemovedComponentsList"; }
        }

        protected override bool SuppressShouldProcess
        {
          // The literal "get" always equals "GET" when case is ignored, so this property is always
          // true for the List cmdlet.
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(client, client, configuration, null);
        }
 
        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi api)
        {
          // The whole dictionary of components is yielded as one object, not one entry at a time.
          // Because this is an iterator, the call runs only when the sequence is enumerated.
          yield return api.EsxSettingsRepositorySoftwareDraftsRemovedComponentsList(Draft);
        }
        /// <summary>
        /// This is a PowerShell variable name qualified with the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    
    [Cmdlet("Invoke", "EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsRemovedComponentsSet
           : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>Path parameter: draft Required: true</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }
        /// <summary>Path parameter: component Required: true</summary> 
        [Parameter(Mandatory = true)]
        public System.String Component { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet"; }
        }

        protected override bool SuppressShouldProcess
        {
          // The literal "get" never equals "PUT", so this property is always false for the Set
          // cmdlet, unlike List.
          get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(client, client, configuration, null);
        }
 
        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi api)
        {
          // The call returns nothing. The empty iterator that follows yields no output, which
          // matches the void OutputType.
          api.EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet(Draft, Component);
          yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
