/*
 * Wraps VapiMetadataCliNamespaceList as a PowerShell cmdlet with no operation parameters that
 * emits namespace identities one at a time. CreateApiProxy builds the proxy from the given client
 * and configuration. CallApiProxy then flattens the returned list, so each
 * VapiMetadataCliNamespaceIdentity is yielded as its own object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataCliNamespace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<Bindings.vSphere.Model.VapiMetadataCliNamespaceIdentity>))]
    public class InvokeListMetadataCliNamespace : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataCliNamespaceApi>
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
                return "VapiMetadataCliNamespaceList";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" equals "GET" when case is ignored, so this always returns true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VapiMetadataCliNamespaceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client object is supplied twice, once for each of the first two arguments.
            return new VapiMetadataCliNamespaceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataCliNamespaceApi api)
        {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing. For example, if three identities come back, three separate objects are
            // yielded in list order.
            foreach (var item in api.VapiMetadataCliNamespaceList() ?? new List<Bindings.vSphere.Model.VapiMetadataCliNamespaceIdentity>())
            {
                yield return item;
            }
        }
        /// <summary>
        /// This property is fixed at construction to the name "global:DefaultVIServers" and cannot
        /// be set afterwards.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
