using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsEmergencyClient
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsEmergencyClient -ClientId System.String -ClientName System.String -AccessTokenTtl $null
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_emergency_client</para>
    /// 
    /// <para type="link">Add-VcfOpsRealm</para>
    /// <para type="link">Add-VcfOpsRealmTask</para>
    /// <para type="link">Add-VcfOpsRealmAsync</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsEmergencyClient", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient))]
    public class InitializeVcfOpsEmergencyClient : PSCmdlet
    {

        #region Parameter AccessToken
        /// <summary> the access token issued by vROps.</summary>
        [Parameter(
        Mandatory = false)]
        public System.String AccessToken
        {
            get { return _AccessToken; }
            set 
            { 
                _AccessToken = value;
                _AccessTokenSpecified = true; 
            }
        }
        private System.String _AccessToken;
        /// <summary><c>true</c> if <see cref="AccessToken" /> has been set.</summary>
        private bool _AccessTokenSpecified;
        #endregion

        #region Parameter AccessTokenExpirationDate
        /// <summary> The date and time of the access token expiration (epoch milliseconds).</summary>
        [Parameter(
        Mandatory = false)]
        public System.Int64 AccessTokenExpirationDate
        {
            get { return _AccessTokenExpirationDate; }
            set 
            { 
                _AccessTokenExpirationDate = value;
                _AccessTokenExpirationDateSpecified = true; 
            }
        }
        private System.Int64 _AccessTokenExpirationDate;
        /// <summary><c>true</c> if <see cref="AccessTokenExpirationDate" /> has been set.</summary>
        private bool _AccessTokenExpirationDateSpecified;
        #endregion

        #region Parameter AccessTokenStatus
        /// <summary>
        /// The status of the access token issued to the client.. Possible values include: 'ACTIVE', 'UPDATING'
        /// 
        /// </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient.AccessTokenStatusEnum AccessTokenStatus
        {
            get { return _AccessTokenStatus; }
            set 
            { 
                _AccessTokenStatus = value;
                _AccessTokenStatusSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient.AccessTokenStatusEnum _AccessTokenStatus;
        /// <summary><c>true</c> if <see cref="AccessTokenStatus" /> has been set.</summary>
        private bool _AccessTokenStatusSpecified;
        #endregion

        #region Parameter AccessTokenTtl
        /// <summary>
        /// The number of seconds for which access token is valid.. 
        /// 
        /// </summary>
        [Parameter(
        Mandatory = true)]
        public System.Int32 AccessTokenTtl
        {
            get { return _AccessTokenTtl; }
            set 
            { 
                _AccessTokenTtl = value;
                _AccessTokenTtlSpecified = true; 
            }
        }
        private System.Int32 _AccessTokenTtl;
        /// <summary><c>true</c> if <see cref="AccessTokenTtl" /> has been set.</summary>
        private bool _AccessTokenTtlSpecified;
        #endregion

        #region Parameter ClientDescription
        /// <summary> The description of the client.</summary>
        [Parameter(
        Mandatory = false)]
        public System.String ClientDescription
        {
            get { return _ClientDescription; }
            set 
            { 
                _ClientDescription = value;
                _ClientDescriptionSpecified = true; 
            }
        }
        private System.String _ClientDescription;
        /// <summary><c>true</c> if <see cref="ClientDescription" /> has been set.</summary>
        private bool _ClientDescriptionSpecified;
        #endregion

        #region Parameter ClientId
        ///<summary>
        /// The unique identifier of the client.
        /// 
        /// </summary>
        [Parameter(
        Mandatory = true)]
        public System.String ClientId
        {
            get { return _ClientId; }
            set 
            { 
                _ClientId = value;
                _ClientIdSpecified = true; 
            }
        }
        private System.String _ClientId;
        /// <summary><c>true</c> if <see cref="ClientId" /> has been set.</summary>
        private bool _ClientIdSpecified;
        #endregion

        #region Parameter ClientName
        /// <summary> The name of the client.</summary>
        [Parameter(
        Mandatory = true)]
        public System.String ClientName
        {
            get { return _ClientName; }
            set 
            { 
                _ClientName = value;
                _ClientNameSpecified = true; 
            }
        }
        private System.String _ClientName;
        /// <summary><c>true</c> if <see cref="ClientName" /> has been set.</summary>
        private bool _ClientNameSpecified;
        #endregion

        #region Parameter OidcIssuerUrl
        /// <summary> The OIDC issuer URL to validate the token signature.</summary>
        [Parameter(
        Mandatory = false)]
        public System.String OidcIssuerUrl
        {
            get { return _OidcIssuerUrl; }
            set 
            { 
                _OidcIssuerUrl = value;
                _OidcIssuerUrlSpecified = true; 
            }
        }
        private System.String _OidcIssuerUrl;
        /// <summary><c>true</c> if <see cref="OidcIssuerUrl" /> has been set.</summary>
        private bool _OidcIssuerUrlSpecified;
        #endregion

        #region Parameter Roles
        /// <summary> The Aria Operations role assignment to the user.</summary>
        [Parameter(
        Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment> Roles
        {
            get { return _Roles; }
            set 
            { 
                _Roles = value;
                _RolesSpecified = true; 
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment> _Roles;
        /// <summary><c>true</c> if <see cref="Roles" /> has been set.</summary>
        private bool _RolesSpecified;
        #endregion

        #region Parameter TokenEndpointUrl
        /// <summary> The token endpoint URL to use to fetch tokens.</summary>
        [Parameter(
        Mandatory = false)]
        public System.String TokenEndpointUrl
        {
            get { return _TokenEndpointUrl; }
            set 
            { 
                _TokenEndpointUrl = value;
                _TokenEndpointUrlSpecified = true; 
            }
        }
        private System.String _TokenEndpointUrl;
        /// <summary><c>true</c> if <see cref="TokenEndpointUrl" /> has been set.</summary>
        private bool _TokenEndpointUrlSpecified;
        #endregion

        /// <summary>
        /// Value-type parameters such as AccessTokenTtl default to zero when unset, so the
        /// Specified flags are what tell a user-given zero apart from an omitted value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient outType = new EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient();

            if (this._AccessTokenSpecified)
            {
                outType.AccessToken = this.AccessToken;
            }

            // The Int64 is widened to a nullable here; leaving the flag unset keeps the model
            // property null, so an omitted date is not sent as epoch zero.
            if (this._AccessTokenExpirationDateSpecified)
            {
                outType.AccessTokenExpirationDate = this.AccessTokenExpirationDate;
            }

            // An enum parameter always holds some member even when not supplied, so the flag check
            // keeps the model's status null unless the user named one.
            if (this._AccessTokenStatusSpecified)
            {
                outType.AccessTokenStatus = (System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient.AccessTokenStatusEnum>) this.AccessTokenStatus;
            }

            // AccessTokenTtl is mandatory, so PowerShell binds it before ProcessRecord and this
            // branch is always taken when the cmdlet runs normally.
            if (this._AccessTokenTtlSpecified)
            {
                outType.AccessTokenTtl = this.AccessTokenTtl;
            }

            if (this._ClientDescriptionSpecified)
            {
                outType.ClientDescription = this.ClientDescription;
            }

            if (this._ClientIdSpecified)
            {
                outType.ClientId = this.ClientId;
            }

            if (this._ClientNameSpecified)
            {
                outType.ClientName = this.ClientName;
            }

            if (this._OidcIssuerUrlSpecified)
            {
                outType.OidcIssuerUrl = this.OidcIssuerUrl;
            }

            // The list is assigned by reference, so later changes to the caller's list are also
            // seen through the returned object.
            if (this._RolesSpecified)
            {
                outType.Roles = this.Roles;
            }

            if (this._TokenEndpointUrlSpecified)
            {
                outType.TokenEndpointUrl = this.TokenEndpointUrl;
            }

            // Validate sees only the fields copied above, so a missing mandatory value or a bad
            // one surfaces here as an error record.
            var results = outType.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every validation message becomes a separate InvalidArgument error, so a
                    // single run reports all bad fields together.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare exception stops the pipeline after the errors are written, and the
                // object is never output.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
