using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsFederatedIdentityProvider
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsFederatedIdentityProvider -Name System.String -SsoRealmId System.Guid -IdpProtocol $null -ProvisionType $null -IdpType $null
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_federated_identity_provider</para>
    /// 
    /// <para type="link">Add-VcfOpsRealm</para>
    /// <para type="link">Add-VcfOpsRealmAsync</para>
    /// <para type="link">Add-VcfOpsRealmTask</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsFederatedIdentityProvider", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider))]
    public class InitializeVcfOpsFederatedIdentityProvider : PSCmdlet
    {

        #region Parameter CertificateChain
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public System.Collections.Generic.List<System.String> CertificateChain
        {
            get { return _CertificateChain; }
            set 
            { 
                _CertificateChain = value;
                _CertificateChainSpecified = true; 
            }
        }
        private System.Collections.Generic.List<System.String> _CertificateChain;
        /// <summary><c>true</c> if <see cref="CertificateChain" /> has been set.</summary>
        private bool _CertificateChainSpecified;
        #endregion

        #region Parameter CreatedAt
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public System.Int64 CreatedAt
        {
            get { return _CreatedAt; }
            set 
            { 
                _CreatedAt = value;
                _CreatedAtSpecified = true; 
            }
        }
        private System.Int64 _CreatedAt;
        /// <summary><c>true</c> if <see cref="CreatedAt" /> has been set.</summary>
        private bool _CreatedAtSpecified;
        #endregion

        #region Parameter Directories
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory> Directories
        {
            get { return _Directories; }
            set 
            { 
                _Directories = value;
                _DirectoriesSpecified = true; 
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory> _Directories;
        /// <summary><c>true</c> if <see cref="Directories" /> has been set.</summary>
        private bool _DirectoriesSpecified;
        #endregion

        #region Parameter Id
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public System.Guid Id
        {
            get { return _Id; }
            set 
            { 
                _Id = value;
                _IdSpecified = true; 
            }
        }
        private System.Guid _Id;
        /// <summary><c>true</c> if <see cref="Id" /> has been set.</summary>
        private bool _IdSpecified;
        #endregion

        #region Parameter IdpConfig
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.IdpConfig IdpConfig
        {
            get { return _IdpConfig; }
            set 
            { 
                _IdpConfig = value;
                _IdpConfigSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.IdpConfig _IdpConfig;
        /// <summary><c>true</c> if <see cref="IdpConfig" /> has been set.</summary>
        private bool _IdpConfigSpecified;
        #endregion

        #region Parameter IdpProtocol
        /// <summary> The authentication protocol for integration with identity sources. Possible values include: 'LDAP', 'OIDC', 'SAML'</summary>
        [Parameter(
        Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider.IdpProtocolEnum IdpProtocol
        {
            get { return _IdpProtocol; }
            set 
            { 
                _IdpProtocol = value;
                _IdpProtocolSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider.IdpProtocolEnum _IdpProtocol;
        /// <summary><c>true</c> if <see cref="IdpProtocol" /> has been set.</summary>
        private bool _IdpProtocolSpecified;
        #endregion

        #region Parameter IdpType
        /// <summary> The type of identity provider. Possible values include: 'ACTIVE_DIRECTORY', 'INTEGRATED_DIRECTORY', 'LDAP', 'OIDC', 'SAML'</summary>
        [Parameter(
        Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider.IdpTypeEnum IdpType
        {
            get { return _IdpType; }
            set 
            { 
                _IdpType = value;
                _IdpTypeSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider.IdpTypeEnum _IdpType;
        /// <summary><c>true</c> if <see cref="IdpType" /> has been set.</summary>
        private bool _IdpTypeSpecified;
        #endregion

        #region Parameter Name
        /// <summary> </summary>
        [Parameter(
        Mandatory = true)]
        public System.String Name
        {
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true; 
            }
        }
        private System.String _Name;
        /// <summary><c>true</c> if <see cref="Name" /> has been set.</summary>
        private bool _NameSpecified;
        #endregion

        #region Parameter ProvisionType
        /// <summary> <br><ul><li><span style="font-weight:bold">AUTOMATIC: </span> Allow users to automatically provisioned to the system by adding user's group to active directory identity provider</li></ul></br>  Possible values include: 'AUTOMATIC'</summary>
        [Parameter(
        Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider.ProvisionTypeEnum ProvisionType
        {
            get { return _ProvisionType; }
            set 
            { 
                _ProvisionType = value;
                _ProvisionTypeSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider.ProvisionTypeEnum _ProvisionType;
        /// <summary><c>true</c> if <see cref="ProvisionType" /> has been set.</summary>
        private bool _ProvisionTypeSpecified;
        #endregion

        #region Parameter ProvisioningConfig
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ProvisioningConfig ProvisioningConfig
        {
            get { return _ProvisioningConfig; }
            set 
            { 
                _ProvisioningConfig = value;
                _ProvisioningConfigSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ProvisioningConfig _ProvisioningConfig;
        /// <summary><c>true</c> if <see cref="ProvisioningConfig" /> has been set.</summary>
        private bool _ProvisioningConfigSpecified;
        #endregion

        #region Parameter SsoRealmId
        /// <summary> </summary>
        [Parameter(
        Mandatory = true)]
        public System.Guid SsoRealmId
        {
            get { return _SsoRealmId; }
            set 
            { 
                _SsoRealmId = value;
                _SsoRealmIdSpecified = true; 
            }
        }
        private System.Guid _SsoRealmId;
        /// <summary><c>true</c> if <see cref="SsoRealmId" /> has been set.</summary>
        private bool _SsoRealmIdSpecified;
        #endregion

        #region Parameter UpdatedAt
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public System.Int64 UpdatedAt
        {
            get { return _UpdatedAt; }
            set 
            { 
                _UpdatedAt = value;
                _UpdatedAtSpecified = true; 
            }
        }
        private System.Int64 _UpdatedAt;
        /// <summary><c>true</c> if <see cref="UpdatedAt" /> has been set.</summary>
        private bool _UpdatedAtSpecified;
        #endregion

        /// <summary>
        /// Five parameters are mandatory and are bound by PowerShell before this runs; the optional
        /// ones reach the model only when their flags are set.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider outType = new EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider();

            // The certificate chain, the directories and the nested config objects are assigned by
            // reference, so the caller's instances are shared with the returned object.
            if (this._CertificateChainSpecified)
            {
                outType.CertificateChain = this.CertificateChain;
            }

            // CreatedAt and UpdatedAt become nullable on the model, so omitting them leaves them
            // null and not zero.
            if (this._CreatedAtSpecified)
            {
                outType.CreatedAt = this.CreatedAt;
            }

            if (this._DirectoriesSpecified)
            {
                outType.Directories = this.Directories;
            }

            // Id is optional and nullable on the model, while SsoRealmId below is mandatory and
            // assigned as a plain Guid.
            if (this._IdSpecified)
            {
                outType.Id = (System.Nullable<System.Guid>) this.Id;
            }

            if (this._IdpConfigSpecified)
            {
                outType.IdpConfig = this.IdpConfig;
            }

            // The protocol and type enums are set independently; any check that they fit together
            // is left to Validate.
            if (this._IdpProtocolSpecified)
            {
                outType.IdpProtocol = this.IdpProtocol;
            }

            if (this._IdpTypeSpecified)
            {
                outType.IdpType = this.IdpType;
            }

            if (this._NameSpecified)
            {
                outType.Name = this.Name;
            }

            if (this._ProvisionTypeSpecified)
            {
                outType.ProvisionType = this.ProvisionType;
            }

            if (this._ProvisioningConfigSpecified)
            {
                outType.ProvisioningConfig = this.ProvisioningConfig;
            }

            if (this._SsoRealmIdSpecified)
            {
                outType.SsoRealmId = this.SsoRealmId;
            }

            if (this._UpdatedAtSpecified)
            {
                outType.UpdatedAt = this.UpdatedAt;
            }

            // Validation covers the nested IdpConfig and ProvisioningConfig only as far as the
            // model's Validate reaches into them.
            var results = outType.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after all errors are written ends the command, so no invalid provider
                // is written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
