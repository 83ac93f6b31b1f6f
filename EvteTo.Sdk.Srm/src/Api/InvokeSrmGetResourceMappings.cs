/*
 * Exposes a PowerShell cmdlet that lists source and target resource pairs for one SRM pairing by
 * forwarding its bound parameters to InventoryMappingsApi.GetResourceMappings. The class only
 * fills in hooks of its generic base class: the operation id, a connection variable name, how to
 * build the API proxy and how to call it. CallApiProxy passes all eight parameters in a fixed
 * positional order and yields the single response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Srm.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using VcfApi = EvteTo.Bindings.Srm.Api;
using VcfModel = EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api
{
    /// <summary>
    /// Invokes the Api operation: GetResourceMappings
    /// </summary>
    /// <remarks>
    /// Get list of sourceSiteResource, targetSiteResource pairs along with additional info depending on the sourceType and targetType
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetResourceMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfModel.ResourceMappingDrResponseList))]
    public class InvokeSrmGetResourceMappings : OpenApiInvokeCmdlet2<VcfApi.InventoryMappingsApi>
    {

        /// <summary>
        /// Returns the name of a global-scope PowerShell variable; the storage policy mapping
        /// cmdlet uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        #region parameters
        /// <summary>
        /// SRM Server(s) to execute the commandlet on.  If omitted, all connected SRM servers will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to this mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SrmId { get; set; }

        /// <summary>
        /// The optional query values from here down stay null when omitted, and they are still
        /// passed by position to GetResourceMappings.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FilterProperty { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Filter { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public System.String OrderBy { get; set; }

        /// <summary>
        /// Limit and Offset are taken as strings and forwarded unchanged, with no numeric parsing
        /// or range check here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Limit { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Offset { get; set; }

        #endregion parameters

        #region client functions
        protected override string OpenAPIOperationId {
            get {
                return "GetResourceMappings";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The left comparison is already true, and the trailing || true makes the property
                // return true in every case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(InventoryMappingsApi api) {
            // Because this is an iterator, GetResourceMappings is not called until the enumerable
            // is first advanced. It then yields exactly one response and stops. The argument order
            // must match the API method's parameter order, since all arguments are positional.
            yield return
                api.GetResourceMappings(
        PairingId, 
        SrmId, 
        FilterProperty, 
        Filter, 
        SortBy, 
        OrderBy, 
        Limit, 
        Offset
                );
            yield break;
        }
        #endregion client functions
    }
}
