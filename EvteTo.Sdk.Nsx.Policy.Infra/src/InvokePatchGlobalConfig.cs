/*
 * Defines the cmdlet Invoke-PatchGlobalConfig, which passes a GlobalConfig object and an optional
 * ApplyLocally flag to PolicyApi.PatchGlobalConfig. Unlike the domain-scoped cmdlets, it takes no
 * id, and the body object itself binds from the pipeline after the JSON wrapper transformation.
 * CreateApiProxy supplies the PolicyApi instance that CallApiProxy receives. CallApiProxy yields
 * no objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "PatchGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGlobalConfig : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Server is optional. When it is given, the transformation attribute converts the argument
        /// before ValidateNotNullOrEmpty rejects a null or empty array, since PowerShell runs
        /// transformation ahead of validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}

        /// <summary>
        /// Global configuration
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig {get; set;}

        /// <summary>
        /// If true, apply the global config locally. This is only valid for global manager.
        /// 
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? ApplyLocally {get; set;}

        protected override String OpenAPIOperationId
        {
            get
            {
                return "PatchGlobalConfig";
            }
        }

        protected override Boolean SuppressShouldProcess
        {
            get
            {
                // The expression always evaluates to true, because the left comparison of two
                // different literals is false and is OR-ed with the literal true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // ApplyLocally is a nullable Boolean, so leaving out -ApplyLocally passes null here,
            // not false.
            api.PatchGlobalConfig(this.GlobalConfig, this.ApplyLocally);
            yield break;
        }

        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so this name refers to a
        /// session-wide variable rather than one in the caller's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
