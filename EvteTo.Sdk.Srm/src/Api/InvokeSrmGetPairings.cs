/*
 * Exposes the GetPairings operation of the pairing binding as the Invoke-SrmGetPairings cmdlet.
 * PowerShell binds six optional query values onto properties, CreateApiProxy builds a PairingApi
 * from the client and configuration it is handed, and CallApiProxy forwards those properties
 * unchanged to GetPairings and yields the response. Nothing is validated or defaulted here, so any
 * parameter left unset reaches the binding as null.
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
    /// This command is used to discover the peers relationships between VR sites. All VRs that are configured to the same VRMS server will be discovered.&lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; The target VR will be used to query the pairing details, and the pairings between it to its peers will be returned to the client.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPairings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(orange.PairingDrResponseList))]
    public class InvokeSrmGetPairings: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<green.PairingApi>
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
        /// <summary>
        /// As the pipeline-bound parameter in this cmdlet, a piped string such as "name" |
        /// Invoke-SrmGetPairings lands here and not in any other property.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String FilterProperty {get; set;}

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Filter {get; set;}

        [Parameter(Mandatory=false)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory=false)]
        public System.String OrderBy {get; set;}

        /// <summary>
        /// Limit and Offset are strings, so this class does no numeric check; "20" and "abc" alike
        /// are passed through as text.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Limit {get; set;}

        [Parameter(Mandatory=false)]
        public System.String Offset {get; set;}
        #endregion
        
        #region Path Parameters
        #endregion

        protected override String OpenAPIOperationId
        {
            get => "GetPairings";
        }

        protected override bool SuppressShouldProcess
        {
            // The right side of the || is the literal true, so this property evaluates to true
            // whatever the comparison gives.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new green.PairingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // As an iterator, this body runs only when the returned sequence is enumerated, and it
            // yields exactly one item: the whole response object.
            yield return api.GetPairings(this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
