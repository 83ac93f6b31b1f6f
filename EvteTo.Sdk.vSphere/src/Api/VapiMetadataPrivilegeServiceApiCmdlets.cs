/*
 * Wraps three read-only vCenter privilege-metadata operations as PowerShell cmdlets: listing
 * services, listing one service's operations, and getting the privilege info of one operation.
 * Each class pairs an OpenAPI operation id with a generated API type. The shared base class builds
 * the proxy through CreateApiProxy and then enumerates CallApiProxy to get output. The two list
 * cmdlets yield each returned string separately and turn a null response into no output, while the
 * get cmdlet yields one object. All three share the same optional Server parameter and the same
 * global default-connections variable name.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.VimAutomation.ViCore.Types.V1;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.vSphere.Api;

    #region VapiMetadataPrivilegeServiceApiCmdlets

   [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListMetadataPrivilegeService",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<String>))]
    public class InvokeListMetadataPrivilegeService : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeServiceApi>
    {
        #region ParameterSetSpecificParameters

        #endregion ParameterSetSpecificParameters

        #region CommonParameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        #endregion

        #region BaseCmdlet Overrides
        protected override string OpenAPIOperationId => "VapiMetadataPrivilegeServiceList";

        /// <summary>
        /// The two constants are equal when case is ignored, so this is always true for this GET
        /// operation. For the POST-based cmdlets above, the flag is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override VapiMetadataPrivilegeServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the last one
            // is left null.
            return new VapiMetadataPrivilegeServiceApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegeServiceApi api)
        {
            // A null list from the API is replaced by an empty one, so the loop yields nothing
            // instead of throwing a NullReferenceException in foreach.
            foreach (var item in (api.VapiMetadataPrivilegeServiceList() ?? new List<String>()))
            {
                // Each service id is yielded on its own, so a response of three strings gives
                // three output items rather than one list object.
                yield return item;
            }
        }
        #endregion BaseCmdlet Overrides
        /// <summary>
        /// The "global:" scope prefix points at a session-wide PowerShell variable rather than one
        /// local to the caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetServiceIdOperationIdPrivilege",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo))]
    public class InvokeGetServiceIdOperationIdPrivilege : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeServiceOperationApi>
    {
        #region ParameterSetSpecificParameters

        #endregion ParameterSetSpecificParameters

        #region CommonParameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here. OperationId does not accept pipeline input, so it must be
        /// supplied directly.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public String ServiceId { get; set; }

        // Input type : request operation
        // Path parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        // OperationId is the value to be passed for the path parameter 'operation_id'
        [Parameter(Mandatory = true)]
        public String OperationId { get; set; }

        #endregion

        #region BaseCmdlet Overrides
        protected override string OpenAPIOperationId => "VapiMetadataPrivilegeServiceOperationGet";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override VapiMetadataPrivilegeServiceOperationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataPrivilegeServiceOperationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegeServiceOperationApi api)
        {
            // Both values go into one request as path parameters, and exactly one operation-info
            // object is yielded.
            yield return api.VapiMetadataPrivilegeServiceOperationGet(ServiceId, OperationId);
        }
        #endregion BaseCmdlet Overrides
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListServiceIdPrivilegeOperation",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<String>))]
    public class InvokeListServiceIdPrivilegeOperation : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeServiceOperationApi>
    {
        #region ParameterSetSpecificParameters

        #endregion ParameterSetSpecificParameters

        #region CommonParameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This mandatory, pipeline-bound id is the only input to the operation list call.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public String ServiceId { get; set; }

        #endregion

        #region BaseCmdlet Overrides
        protected override string OpenAPIOperationId => "VapiMetadataPrivilegeServiceOperationList";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override VapiMetadataPrivilegeServiceOperationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataPrivilegeServiceOperationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegeServiceOperationApi api)
        {
            // This is the same null-to-empty guard as in the service list, here for the operations
            // of the given ServiceId.
            foreach (var item in (api.VapiMetadataPrivilegeServiceOperationList(ServiceId) ?? new List<String>()))
            {
                yield return item;
            }
        }
        #endregion BaseCmdlet Overrides
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    #endregion VapiMetadataPrivilegeServiceApiCmdlets
}
