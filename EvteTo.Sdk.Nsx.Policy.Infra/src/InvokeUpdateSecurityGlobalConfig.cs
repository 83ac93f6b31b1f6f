/*
 * Exposes PolicyApi.UpdateSecurityGlobalConfig as the PowerShell cmdlet
 * Invoke-UpdateSecurityGlobalConfig, with -WhatIf and -Confirm at High confirm impact. Its one
 * body parameter, an InfraSecurityConfig, is mandatory and may come from the pipeline.
 * CallApiProxy sends it and yields the returned InfraSecurityConfig to the OpenApiInvokeCmdlet2
 * base, which is given the connections variable name and the proxy factory here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Update idps global configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSecurityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig))]
    public class InvokeUpdateSecurityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi> 
    {

        /// <summary>
        /// Not mandatory, but a null or empty array is rejected when parameters are bound.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get;set;}

        /// <summary>
        /// Mandatory and pipeline-bound, so the body can be piped in instead of named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig InfraSecurityConfig{get;set;}


        protected override string OpenAPIOperationId
        {
            get { return "UpdateSecurityGlobalConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Hide the shouldProcessMessage if the method is PUT
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // A lazily evaluated iterator: nothing is sent until the sequence is enumerated, and
            // then one result is yielded.
            yield return api.UpdateSecurityGlobalConfig(InfraSecurityConfig);
        }
    }


}
