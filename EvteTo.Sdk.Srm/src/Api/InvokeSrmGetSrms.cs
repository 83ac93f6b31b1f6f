/*
 * Exposes GetSrms from the pairing binding as the Invoke-SrmGetSrms cmdlet, which lists the SRM
 * servers of one pairing. Only PairingId is mandatory; six optional query parameters shape
 * filtering, sorting and paging. CreateApiProxy builds a PairingApi from the client and
 * configuration it receives. CallApiProxy then forwards PairingId followed by the query values to
 * GetSrms and yields the response as a single item.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Authentication;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using green = EvteTo.Bindings.Srm.Api;
using gras = EvteTo.Sdk.Srm.Types;
using orange = EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api
{
    ///<summary>
    /// Get the SRM servers of the pairing
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetSrms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(orange.SrmInfoDrResponseList))]
    public class InvokeSrmGetSrms: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<green.PairingApi>
    {
        #region Non-Path Parameters
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array such as -Server @()
        /// before the cmdlet body runs; leaving the parameter out is still allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(gras.SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public gras.SrmSdkServer[] Server {get; set;}
        #endregion
        
        #region Body Parameters
        #endregion
                
        #region Form Parameters
        #endregion
        
        #region Header Parameters
        #endregion

        #region Query Parameters
        [Parameter(Mandatory=false)]
        public System.String FilterProperty {get; set;}

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Filter {get; set;}

        [Parameter(Mandatory=false)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory=false)]
        public System.String OrderBy {get; set;}

        [Parameter(Mandatory=false)]
        public System.String Limit {get; set;}

        [Parameter(Mandatory=false)]
        public System.String Offset {get; set;}
        #endregion
        
        #region Path Parameters
        /// <summary>
        /// This is the one mandatory value here and the target of pipeline input, so a piped
        /// pairing id alone is enough to run the cmdlet.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String PairingId {get; set;}
        #endregion

        protected override String OpenAPIOperationId
        {
            get => "GetSrms";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a fresh PairingApi on each call, with the same client object filling both of
            // its first two arguments.
            return new green.PairingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // Lazy: GetSrms is not invoked until the returned sequence is enumerated, and that
            // sequence then holds exactly one element.
            yield return api.GetSrms(this.PairingId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
