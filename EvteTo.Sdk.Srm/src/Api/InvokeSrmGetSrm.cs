/*
 * Wraps the GetSrm operation of the pairing binding as the Invoke-SrmGetSrm cmdlet, which looks up
 * one SRM server within one pairing. Both identifiers are mandatory path parameters. After
 * PowerShell binds them, CreateApiProxy builds a PairingApi from the supplied client and
 * configuration, and CallApiProxy passes PairingId and then SrmId to GetSrm.
 */
using System;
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
    /// Get an SRM server of the pairing
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetSrm", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(orange.SrmInfoDrResponseEntity))]
    public class InvokeSrmGetSrm: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<green.PairingApi>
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
        #endregion
        
        #region Path Parameters
        /// <summary>
        /// PowerShell requires this before the call runs, and only this parameter takes pipeline
        /// input, so SrmId must still be named, as in "p1" | Invoke-SrmGetSrm -SrmId s1.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String PairingId {get; set;}

        [Parameter(Mandatory=true)]
        public System.String SrmId {get; set;}
        #endregion

        protected override String OpenAPIOperationId
        {
            get => "GetSrm";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true in every case because of the trailing || true.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new green.PairingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // Argument order follows GetSrm: pairing first, then server. Both are strings, so
            // swapping them would compile and send each id into the other's position.
            yield return api.GetSrm(this.PairingId, this.SrmId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
