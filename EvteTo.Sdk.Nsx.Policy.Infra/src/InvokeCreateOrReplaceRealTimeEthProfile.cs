/*
 * PowerShell cmdlet Invoke-CreateOrReplaceRealTimeEthProfile sends a RealTimeEthProfile under a
 * given id through PolicyRealTimeEthApi and returns the resulting profile object. CreateApiProxy
 * builds the API object from a client and configuration. CallApiProxy takes such an object and
 * makes the single call with the two bound parameters.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke
        , "CreateOrReplaceRealTimeEthProfile"
        , SupportsShouldProcess=true
        , ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(RealTimeEthProfile))]
    public class InvokeCreateOrReplaceRealTimeEthProfile : OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds here, so piped ids fill this parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String RealTimeEthProfileId { get; set; }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(RealTimeEthProfile), typeof(RealTimeEthProfileJsonWrapper))]
        public RealTimeEthProfile RealTimeEthProfile { get; set; }
        
        override protected String OpenAPIOperationId { get {
            return @"CreateOrReplaceRealTimeEthProfile"; }
        }

        override protected bool SuppressShouldProcess { get {
            // Evaluates to true whatever the string comparison gives, because the comparison is
            // or-ed with true.
            return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        override protected PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for the first two constructor arguments, and null for the
            // last.
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {

            // As an iterator, this body runs only when the returned sequence is enumerated, and it
            // yields exactly one item: the API result.
            yield return api.CreateOrReplaceRealTimeEthProfile(RealTimeEthProfileId, RealTimeEthProfile);
        }

        override protected String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
