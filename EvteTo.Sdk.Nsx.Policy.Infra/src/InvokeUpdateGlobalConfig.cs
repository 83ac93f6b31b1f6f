/*
 * Exposes PolicyApi.UpdateGlobalConfig as the PowerShell cmdlet Invoke-UpdateGlobalConfig, with
 * -WhatIf and -Confirm from SupportsShouldProcess at High confirm impact. The GlobalConfig body
 * may come from the pipeline, and ApplyLocally is an optional nullable flag. CallApiProxy forwards
 * both and yields the GlobalConfig result to the OpenApiInvokeCmdlet2 base.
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
    /// API will modify new set of config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeUpdateGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi> 
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get;set;}

        /// <summary>
        /// Both mandatory and bound from the pipeline, so a piped object becomes the request body
        /// instead of a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig{get;set;}

        /// <summary>
        /// Nullable, so leaving it out differs from passing false: when omitted, null is what
        /// reaches UpdateGlobalConfig.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> ApplyLocally{get;set;}


        protected override string OpenAPIOperationId
        {
            get { return "UpdateGlobalConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Hide the shouldProcessMessage if the method is PUT
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The 'global:' prefix is PowerShell scope syntax, naming a variable in the global session
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Runs lazily as an iterator, and one result is yielded when the sequence is
            // enumerated.
            yield return api.UpdateGlobalConfig(GlobalConfig, ApplyLocally);
        }
    }


}
