/*
 * Defines the Invoke-VcenterTaggingAssociationsUpdate cmdlet, which sends one update spec through
 * the VcenterTaggingAssociationsUpdate operation and emits the single result. The spec comes from
 * a mandatory, pipeline-bindable parameter and is passed to the API call as is.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterTaggingAssociationsUpdateResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterTaggingAssociationsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterTaggingAssociationsUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterTaggingAssociationsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell will not run the cmdlet without a spec.
        /// JsonWrapperTransformation is declared with the spec type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterTaggingAssociationsUpdateSpec), typeof(VcenterTaggingAssociationsUpdateSpecJsonWrapper))]
        public VcenterTaggingAssociationsUpdateSpec VcenterTaggingAssociationsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterTaggingAssociationsUpdate";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This compares the literal "get" with "PATCH", so it is false here, unlike the
                // GET-based cmdlets where the same comparison is true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterTaggingAssociationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterTaggingAssociationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterTaggingAssociationsApi api)
        {
            // One request is made per enumeration, and the update result is yielded once as a
            // single object.
            yield return api.VcenterTaggingAssociationsUpdate(VcenterTaggingAssociationsUpdateSpec);
        }
    }
}
