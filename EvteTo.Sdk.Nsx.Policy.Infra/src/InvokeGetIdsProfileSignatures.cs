/*
 * Defines the Invoke-GetIdsProfileSignatures cmdlet, which fetches the IdsProfileSignatures for
 * one profile id, with an optional enforcement point path, through a PolicyIDSApi proxy. It hands
 * the base class its operation id, a proxy factory and a CallApiProxy iterator that yields the
 * single API result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsProfileSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileSignatures))]
    public class InvokeGetIdsProfileSignatures : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional, but when supplied ValidateNotNullOrEmpty rejects a null or empty array and
        /// null elements.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }
        /// <summary>
        /// Stays null when not given and is forwarded to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        #region "CmdletBase properties & methods (generated)"
        protected override string OpenAPIOperationId => "GetIdsProfileSignatures";
        
        /// <summary>
        /// Always true, as "get" and "GET" compare equal when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"
            .Equals("GET", StringComparison.OrdinalIgnoreCase);
        #endregion "CmdletBase properties & methods (generated)"
        
        #region "OpenApiInvokeCmdletBase2 properties & methods (generated)"
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null
            );
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The call is made during enumeration of this iterator, and the value it returns is
            // the only item produced.
            yield return api.GetIdsProfileSignatures(
                profileId: ProfileId,
                enforcementPointPath: EnforcementPointPath
            );
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion "OpenApiInvokeCmdletBase2 properties & methods (generated)"
    } // class InvokeGetIdsProfileSignatures
} // ns
