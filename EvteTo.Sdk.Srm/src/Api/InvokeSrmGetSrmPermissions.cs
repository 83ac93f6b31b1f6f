/*
 * Exposes GetSrmPermissions from the pairing binding as the Invoke-SrmGetSrmPermissions cmdlet,
 * which returns permission data for one SRM server within a pairing. It follows the same flow as
 * the other pairing cmdlets. PowerShell binds two mandatory path ids and seven optional query
 * values, CreateApiProxy creates a PairingApi, and CallApiProxy hands all nine values to
 * GetSrmPermissions and yields its response.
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
    /// Get permissions of an SRM server of the pairing
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetSrmPermissions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(orange.PermissionDataDrResponseList))]
    public class InvokeSrmGetSrmPermissions: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<green.PairingApi>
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

        /// <summary>
        /// ObjectId is the one query parameter the other pairing cmdlets lack; it goes last in the
        /// call, after Offset.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ObjectId {get; set;}
        #endregion
        
        #region Path Parameters
        /// <summary>
        /// Pipeline input binds here, so a piped string becomes the pairing id, while SrmId has to
        /// be given by name.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String PairingId {get; set;}

        [Parameter(Mandatory=true)]
        public System.String SrmId {get; set;}
        #endregion

        protected override String OpenAPIOperationId
        {
            get => "GetSrmPermissions";
        }

        protected override bool SuppressShouldProcess
        {
            // Constant true: the || true makes the comparison on its left irrelevant.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new green.PairingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // Nine positional arguments, with the path ids first and ObjectId last. Because all of
            // them are strings or a string list, a wrong order would still compile.
            yield return api.GetSrmPermissions(this.PairingId, this.SrmId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset, this.ObjectId);
        }

        /// <summary>
        /// Get-only auto-property, set once per instance to a variable path qualified with the
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
