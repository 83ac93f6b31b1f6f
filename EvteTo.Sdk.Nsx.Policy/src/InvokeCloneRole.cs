/*
 * Cmdlet wrapper for the CloneRole call of the AAAApi client: it sends the role named by Role
 * together with the NewRole body and writes the returned NewRole object. The OpenApiInvokeCmdlet2
 * base class runs the cmdlet through the overrides declared here. These give the operation id, the
 * name of the global variable holding default connections, CreateApiProxy to build an AAAApi from
 * a client and configuration, and CallApiProxy to make the request.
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

    [Cmdlet("Invoke", "CloneRole",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(NewRole))]
    public class InvokeCloneRole : OpenApiInvokeCmdlet2<AAAApi>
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
        public string Role { get; set; }

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(typeof(NewRole), typeof(NewRoleJsonWrapper))]
        public NewRole NewRole { get; set; }
        #endregion

        #region Cmdlet Metadata
        protected override string OpenAPIOperationId {
            get
            {
                return "CloneRole";
            }
        }

        protected override bool SuppressShouldProcess {
            get
            {
                // "get" never equals "POST", so the comparison is always false and the literal ||
                // true makes this property true in every case.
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
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and the fourth argument is null.
            return new AAAApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AAAApi api)
        {
            // The method is an iterator that yields exactly one result, so the request is sent
            // only when the caller enumerates it.
            yield return api.CloneRole(
                Role,
                NewRole
            );
        }
        #endregion
    }
    #endregion
}
