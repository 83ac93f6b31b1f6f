/*
 * Exposes four IAM operations of the ops REST API as PowerShell cmdlets, each class handling one
 * operation. Each class overrides members of OpenApiInvokeCmdlet2 to give its operation ID, a
 * connection variable name and its bound parameters. CreateApiProxy wraps the supplied ApiClient
 * and configuration in an IAMAPIsApi. CallApiProxy takes such a proxy and forwards the bound
 * parameters to exactly one of its methods. The cmdlets share no state with each other; each reads
 * only its own parameter properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


using EvteTo.Sdk.Vcf.Ops.Api;
using model = EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #region OpenApiOperation UpdateRoleAssignment
    /// <summary>
    /// ConfirmImpact is High, so under PowerShell's default $ConfirmPreference of High, any
    /// ShouldProcess call made for this cmdlet prompts unless -Confirm:$false is given. OutputType
    /// is void because CallApiProxy yields no items.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfOpsUpdateRoleAssignment", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUpdateRoleAssignment : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {
        protected override string OpenAPIOperationId { get { return @"UpdateRoleAssignment"; } }
        /// <summary>
        /// Because of the trailing "|| true", this is always true, and the "get"/"put" comparison
        /// never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope, so it is the same
        /// variable whichever script scope runs the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        #region Parameter Server 
        /// <summary>
        /// Server is optional, but when it is supplied, ValidateNotNullOrEmpty rejects a null or
        /// zero-length array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        #endregion
        #region Parameter ssoRealmId 
        /// <summary>
        /// SsoRealmId binds from pipeline input and is mandatory. Since Guid is a value type, a
        /// missing value can't reach the call as null; PowerShell stops binding instead.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }
        #endregion
        #region Parameter principalId 
        [Parameter(Mandatory = true)]
        public System.Guid PrincipalId { get; set; }
        #endregion
        #region Parameter vcfRoleAssignments 
        /// <summary>
        /// Unlike SsoRealmId, this mandatory body parameter is bound only by name, never from the
        /// pipeline.
        /// </summary>
        [JsonWrapperTransformation(typeof(model.VcfRoleAssignments), typeof(model.VcfRoleAssignmentsJsonWrapper))]
        [Parameter(Mandatory = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignments VcfRoleAssignments { get; set; }
        #endregion
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is cast to both the synchronous and asynchronous interfaces.
            // A client that implements only one of them throws InvalidCastException here.
            return new IAMAPIsApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // CallApiProxy is an iterator, so this request is sent only when the caller starts
            // enumerating the result, not when the method is called. The yield break then ends the
            // sequence with zero items.
            api.UpdateRoleAssignment(this.SsoRealmId, this.PrincipalId, this.VcfRoleAssignments);
            yield break;
        }
    }
    #endregion

    #region OpenApiOperation UpdateRoleDefinition
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfOpsUpdateRoleDefinition", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(model.VcfRole))]
    public class InvokeVcfOpsUpdateRoleDefinition : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {
        protected override string OpenAPIOperationId { get { return @"UpdateRoleDefinition"; } }
        /// <summary>
        /// Always true as well, for the same "|| true" reason as the other cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        #region Parameter Server 
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        #endregion
        #region Parameter vcfRole 
        [JsonWrapperTransformation(typeof(model.VcfRole), typeof(model.VcfRoleJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.VcfRole VcfRole { get; set; }
        #endregion
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // Yields exactly one item, the VcfRole returned by UpdateRoleDefinition, which matches
            // the declared OutputType. As an iterator, it sends nothing until it is enumerated.
            yield return api.UpdateRoleDefinition(this.VcfRole);
        }
    }
    #endregion

    #region OpenApiOperation UpdateVidbMetadata
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfOpsUpdateVidbMetadata", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUpdateVidbMetadata : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {
        protected override string OpenAPIOperationId { get { return @"UpdateVidbMetadata"; } }
        /// <summary>
        /// The HTTP verb compared here is "patch", but the "|| true" still makes the result always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("patch", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        #region Parameter Server 
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        #endregion
        #region Parameter vidb 
        [JsonWrapperTransformation(typeof(model.Vidb), typeof(model.VidbJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.Vidb Vidb { get; set; }
        #endregion
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // The metadata update returns nothing to emit. The call runs on the first enumeration,
            // and the sequence then ends empty.
            api.UpdateVidbMetadata(this.Vidb);
            yield break;
        }
    }
    #endregion

    #region OpenApiOperation ValidateSamlMetadata
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfOpsValidateSamlMetadata", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(model.SamlMetadataValidationResponse))]
    public class InvokeVcfOpsValidateSamlMetadata : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {
        protected override string OpenAPIOperationId { get { return @"ValidateSamlMetadata"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("post", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        #region Parameter Server 
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        #endregion
        #region Parameter samlXmlMetadata 
        [JsonWrapperTransformation(typeof(model.SamlXmlMetadata), typeof(model.SamlXmlMetadataJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.SamlXmlMetadata SamlXmlMetadata { get; set; }
        #endregion
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // Yields the single validation response for the SAML metadata passed in, so one object
            // reaches the pipeline for each invocation.
            yield return api.ValidateSamlMetadata(this.SamlXmlMetadata);
        }
    }
    #endregion

}
