using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Srm.Api;

namespace EvteTo.Sdk.Srm.Api
{
    /// <summary>
    /// Declared as supporting ShouldProcess with high impact, but SuppressShouldProcess below turns
    /// the prompt off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetProtectionGroupFolders", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Srm.Model.ProtectionInventoryItemDrResponseList)})]
    public class InvokeSrmGetProtectionGroupFolders : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
    {
        ///<summary>
        ///<para>srm server connections</para>
        ///</summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        
        ///<summary>
        ///<para>The ID of the pairing.</para>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        ///<summary>
        ///<para>Attribute(s) by which the result set should be filtered, makes sense only if a previous filter is used</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String FilterProperty { get; set; }

        ///<summary>
        ///<para>Filter in the Attribute:Operator:Value format. </para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Filter { get; set; }

        ///<summary>
        ///<para>Attribute(s) by which the result set should be sorted</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        ///<summary>
        ///<para>Order by "asc" or "desc"</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String OrderBy { get; set; }

        ///<summary>
        ///<para>Number of results</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String Limit { get; set; }

        ///<summary>
        ///<para>Index of the first result to be returned.</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String Offset { get; set; }

        ///<summary>
        ///<para>parent folder path</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String Path { get; set; }

		// Must match the operation name GetProtectionGroupFolders used on the API proxy.
		protected override string OpenAPIOperationId
		{
            get => "GetProtectionGroupFolders";
        }

        protected override bool SuppressShouldProcess
        {
			// The literal always compares equal ignoring case, so this returns true and the
			// confirmation prompt implied by ConfirmImpact.High is suppressed for this read-only
			// GET call.
			get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false;
		}

		// Used when Server is not given, to find the saved connections for this service.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";


		protected override EvteTo.Bindings.Srm.Api.ProtectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same client is passed twice, for both constructor arguments that take it.
			return new ProtectionApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ProtectionApi api)
		{

			// One yield returns the whole response for one page; Limit and Offset are passed as
			// strings unchanged and later pages need another call with a larger Offset.
			yield return api.GetProtectionGroupFolders(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, Path);
		}
    }
}
