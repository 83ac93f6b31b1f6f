/*
 * Defines the PowerShell cmdlet Invoke-VcfOpsConfigureIDP, which sends one
 * FederatedIdentityProvider to IAMAPIsApi.ConfigureIDP and emits the object that call returns. Its
 * overrides give the base class OpenApiInvokeCmdlet2 an operation id, the name of a global
 * connection variable and a confirmation flag. Two hooks complete it: CreateApiProxy builds an
 * IAMAPIsApi from a client and configuration, and CallApiProxy makes the one request through that
 * proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    ///
    /// Add the identity provider in EvteTo Aria Operations for the EvteTo Cloud Foundation instance.
    /// <para>API URI: /iam/api/idp</para>
    /// <para>Tags: IAM APIs</para>
    ///
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsConfigureIDP", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(FederatedIdentityProvider)})]
    public class InvokeVcfOpsConfigureIDP : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        ///
        /// The EvteTo Aria Operations server connection(s) to use for the execution of the cmdlet.
        ///
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        // Mandatory, and the only parameter that takes pipeline input, so a provider object piped
        // to the cmdlet binds here; the attribute pairs the model type with
        // FederatedIdentityProviderJsonWrapper.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(FederatedIdentityProvider), typeof(FederatedIdentityProviderJsonWrapper))]
        public FederatedIdentityProvider FederatedIdentityProvider { get; set; }

        // Matches the ConfigureIDP method that CallApiProxy calls.
        protected override string OpenAPIOperationId { get { return "ConfigureIDP"; } }
        // The global: prefix is a PowerShell scope qualifier, so this names a variable in the
        // global session scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        // The comparison of two different literals is always false, and ORing it with true makes
        // the property always return true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        #region Proxy
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two arguments, and the fourth is
            // null.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // As an iterator, this defers the ConfigureIDP call until the sequence is enumerated,
            // then yields exactly one result.
            yield return api.ConfigureIDP(FederatedIdentityProvider);
        }
        #endregion
    }
}
