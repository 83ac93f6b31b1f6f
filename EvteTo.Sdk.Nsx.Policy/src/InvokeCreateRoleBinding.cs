/*
 * Cmdlet wrapper for the CreateRoleBinding call of AAAApi: it sends a RoleBinding body, taken from
 * the pipeline or an argument, and writes the RoleBinding the call returns. Unlike the role
 * cmdlets, it has no identifier argument; the body is the only request input. Execution goes
 * through the OpenApiInvokeCmdlet2 base class, which uses the operation id, the default
 * connections variable name, the proxy factory and the call iterator defined here.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    #region AAAApi

    [Cmdlet("Invoke", "CreateRoleBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(RoleBinding))]
    public class InvokeCreateRoleBinding : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Cmdlet Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [JsonWrapperTransformation(typeof(RoleBinding), typeof(RoleBindingJsonWrapper))]
        public RoleBinding RoleBinding { get; set; }
        #endregion

        #region Cmdlet Metadata
        protected override string OpenAPIOperationId {
            get
            {
                return "CreateRoleBinding";
            }
        }

        protected override bool SuppressShouldProcess {
            get
            {
                // "get" never equals "POST", so only the || true decides the value, which is
                // always true.
                return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        #endregion

        #region
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
       
        #region API Access

        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two constructor arguments, with null
            // as the fourth.
            return new AAAApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AAAApi api)
        {
            // The iterator yields one result, and the request is made only once the sequence is
            // enumerated.
            yield return api.CreateRoleBinding(
                RoleBinding
            );
        }
        #endregion
    }
    #endregion
}
