/*
 * Wraps VapiMetadataCliNamespaceFingerprint as a PowerShell cmdlet that takes no operation input
 * apart from the optional Server list and returns one string. It uses the
 * VapiMetadataCliNamespaceApi proxy type, as the namespace get cmdlet does, but with a different
 * operation id, call and suppression flag.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetCliNamespaceFingerprint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetCliNamespaceFingerprint : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataCliNamespaceApi>
    {
        #region Server related Parameters

        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VapiMetadataCliNamespaceFingerprint";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here the constant is compared with "GET", which matches when case is ignored, so
                // this always returns true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VapiMetadataCliNamespaceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataCliNamespaceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataCliNamespaceApi api)
        {
            // No arguments are sent, and the single yielded value is whatever string the proxy
            // returns.
            yield return api.VapiMetadataCliNamespaceFingerprint();
        }
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
