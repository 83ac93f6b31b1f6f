/*
 * Cmdlet wrapper for the CreateOrUpdateRole call of AAAApi: it sends the role identifier Role
 * together with a RoleWithFeatures body and writes the single RoleWithFeatures the call returns.
 * The OpenApiInvokeCmdlet2 base class drives the cmdlet through the overrides below. They provide
 * the operation id, the default connections variable name, an AAAApi built from a client and
 * configuration, and a one-item iterator that performs the request.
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

    [Cmdlet("Invoke", "CreateOrUpdateRole",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(RoleWithFeatures))]
    public class InvokeCreateOrUpdateRole : OpenApiInvokeCmdlet2<AAAApi>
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
        [JsonWrapperTransformation(typeof(RoleWithFeatures), typeof(RoleWithFeaturesJsonWrapper))]
        public RoleWithFeatures RoleWithFeatures { get; set; }
        #endregion

        #region Cmdlet Metadata
        protected override string OpenAPIOperationId {
            get
            {
                return "CreateOrUpdateRole";
            }
        }

        protected override bool SuppressShouldProcess {
            get
            {
                // The comparison is against "PUT" here, but "get" matches neither verb, so the
                // expression is always true.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        #endregion

        #region
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
       
        #region API Access

        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice, once for each of the first two constructor
            // parameters, and the fourth argument is null.
            return new AAAApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AAAApi api)
        {
            // Exactly one item is yielded, and the call happens lazily when the caller first
            // advances the enumerator.
            yield return api.CreateOrUpdateRole(
                Role,
                RoleWithFeatures
            );
        }
        #endregion
    }
    #endregion
}
