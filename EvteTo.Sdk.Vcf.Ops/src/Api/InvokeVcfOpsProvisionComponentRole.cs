/*
 * Wraps the ProvisionComponentRole API call as a PowerShell cmdlet that takes a ComponentRole,
 * either as an argument or from the pipeline, and passes it to IAMAPIsApi. Its overrides of
 * OpenApiInvokeCmdlet2 name the operation, build the proxy from a client and configuration, make
 * the call and name the connections variable.
 */
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{

    /// <summary>
    /// <para type="description">Provision a set of component roles to a user.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsProvisionComponentRole", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IamTaskDetails))]
    public class InvokeVcfOpsProvisionComponentRole : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// This parameter is optional. PowerShell runs the transformation attribute before
        /// validation, so ValidateNotNullOrEmpty then rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">User component roles to be provisioned.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(ComponentRole), typeof(ComponentRoleJsonWrapper))]
        public ComponentRole ComponentRole {get; set;}

        protected override string OpenAPIOperationId => "ProvisionComponentRole";
        /// <summary>
        /// Always true: the string comparison is false, but the trailing || true decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(IAMAPIsApi api) {
            // Because this method is an iterator, the request runs only when the returned sequence
            // is enumerated, and it yields one result.
            yield return api.ProvisionComponentRole(ComponentRole);
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
