/*
 * Exposes the ReadVniPoolConfig call of PolicyConnectivityApi as the cmdlet
 * Invoke-ReadVniPoolConfig. A pool id from the parameter or the pipeline reaches CallApiProxy,
 * which yields the single VniPoolConfig the call returns. The class hands its base,
 * OpenApiInvokeCmdlet2, only the operation id, the parameters, the connections variable name and
 * the two proxy overrides.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Security;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = EvteTo.Bindings.Nsx.Policy.Api;
    using BindingModel = EvteTo.Bindings.Nsx.Policy.Model;
    using Binding.OpenApi.Client;
    using BaseClient = Binding.OpenApi.Client;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact High meets
    /// PowerShell's default High confirm preference.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ReadVniPoolConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(Model.VniPoolConfig))]
    public class InvokeReadVniPoolConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [
            ServerByNameTransformationAttribute(typeof(NsxServer))
        ][
            Parameter()
        ][
            ValidateNotNullOrEmpty()
        ]
        public NsxServer[] Server { get; set;  }

        /// <summary>
        /// Mandatory, and a piped string binds here, so the id can come from the pipeline instead
        /// of by name.
        /// </summary>
        [
            Parameter (Mandatory = true, ValueFromPipeline = true)
        ]
        public string VniPoolId { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadVniPoolConfig";
            }
        }

        /// <summary>
        /// Always true: the trailing || true outweighs the comparison, which is itself true because
        /// "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


#pragma warning restore 108
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, BaseClient.IReadableConfiguration configuration)
        {
            return new Bindings.Api.PolicyConnectivityApi(client, client, configuration, null);

        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            
            // This is an iterator, so the request is sent only when the sequence is enumerated,
            // not when the method is called.
            yield return api.ReadVniPoolConfig(VniPoolId);

        }
    }

}
