/*
 * Lists the effective components of one repository software specification as a PowerShell cmdlet.
 * The class gives its generic base cmdlet the operation id, a factory for the API proxy and the
 * call to make, and the base drives them. Each SoftwareSpec string piped in makes its own call,
 * and the optional Spec filter can be passed through a JSON wrapper transformation.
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

   
    /// <summary>
    /// Lists the effective components of a repository software specification, optionally narrowed
    /// by Spec.
    /// </summary>
    [Cmdlet("Invoke", "EsxSettingsRepositorySoftwareEffectiveComponentsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, EsxSettingsEffectiveComponentInfo>))]
    public class InvokeEsxSettingsRepositorySoftwareEffectiveComponentsList
           : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareEffectiveComponentsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>Path parameter: softwareSpec Required: true</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SoftwareSpec { get; set; }
        /// <summary>Request body specification: spec </summary> 
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec), typeof(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec Spec { get; set; }

        /// <summary>
        /// Names the API operation this cmdlet performs.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareEffectiveComponentsList"; }
        }

        /// <summary>
        /// Always true, because "get" equals "GET" when case is ignored, so this read-only list
        /// skips the ShouldProcess prompt despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsRepositorySoftwareEffectiveComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EsxSettingsRepositorySoftwareEffectiveComponentsApi(client, client, configuration, null);
        }
 
        /// <summary>
        /// The call sits inside an iterator, so no request is sent until the caller enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareEffectiveComponentsApi api)
        {
          // Spec is optional, so it is passed as null when omitted. The whole result is yielded as
          // one object.
          yield return api.EsxSettingsRepositorySoftwareEffectiveComponentsList(SoftwareSpec, Spec);
        }
        /// <summary>
        /// Names the global variable that holds the stored sessions to use when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
