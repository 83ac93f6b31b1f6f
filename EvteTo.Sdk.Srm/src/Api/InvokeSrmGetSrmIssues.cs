/*
 * Exposes GetSrmIssues from the pairing binding as the Invoke-SrmGetSrmIssues cmdlet, which lists
 * the issues of one SRM server in one pairing. It combines two mandatory path identifiers with six
 * optional query parameters for filtering, sorting and paging. CreateApiProxy builds a PairingApi,
 * and CallApiProxy forwards the path values first, then the query values, to GetSrmIssues. Query
 * parameters left unset stay null and are passed as null.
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
    /// Get issues of an SRM server of the pairing
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetSrmIssues", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(orange.IssueInfoDrResponseList))]
    public class InvokeSrmGetSrmIssues: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<green.PairingApi>
    {
        #region Non-Path Parameters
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

        /// <summary>
        /// Left unset, this list stays null and is handed to the binding as null rather than as an
        /// empty list.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Filter {get; set;}

        [Parameter(Mandatory=false)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory=false)]
        public System.String OrderBy {get; set;}

        /// <summary>
        /// Paging values are plain strings here, so they are forwarded without any numeric check.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Limit {get; set;}

        [Parameter(Mandatory=false)]
        public System.String Offset {get; set;}
        #endregion
        
        #region Path Parameters
        /// <summary>
        /// In this cmdlet the pipeline binds to PairingId instead of a query parameter, so piping a
        /// pairing id and naming -SrmId is enough to run it.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String PairingId {get; set;}

        [Parameter(Mandatory=true)]
        public System.String SrmId {get; set;}
        #endregion

        protected override String OpenAPIOperationId
        {
            get => "GetSrmIssues";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new green.PairingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // Eight arguments in a fixed order: PairingId, SrmId, then FilterProperty, Filter,
            // SortBy, OrderBy, Limit, Offset. Reordering the same-typed strings would still
            // compile but would send values to the wrong slots.
            yield return api.GetSrmIssues(this.PairingId, this.SrmId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
