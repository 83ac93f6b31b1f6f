/*
 * Builds a VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec object from PowerShell
 * parameters and writes it to the pipeline. Every parameter is optional and is backed by a value
 * field and a Specified flag, which its setter raises. The flag lets the cmdlet tell an omitted
 * parameter apart from one passed with its type's default, such as $false or an empty list.
 * ProcessRecord creates an empty spec, copies across only the flagged values, then runs the spec's
 * Validate method. If validation reports any problems, each becomes a non-terminating error and an
 * ArgumentException stops the command; otherwise the finished spec is emitted.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using ErrorRecord = System.Management.Automation.ErrorRecord;
using B=EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model{

/// <summary>
///  Initializes the ClientSecret property of the vcenter.NamespaceManagement.Supervisors.IdentityProvidersUpdateSpec VmodlObject with a default value.
/// Initializing the ClientSecret property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the ClientSecret property, an http request will be sent without the ClientSecret parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsIdentityProvidersUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec))]
[Alias("Initialize-VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec")]
public class InitializeVcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec: PSCmdlet
{
    
    ///<summary>
    ///Value for the CertificateAuthorityData property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String CertificateAuthorityData
    {
        get { return _CertificateAuthorityData; }
        set
        {
            // Stores the value exactly as bound; the setter does no checking of its own and leaves
            // all validation to the model's Validate call in ProcessRecord.
            _CertificateAuthorityData = value;
            // The flag is raised here, during parameter binding, whatever the value is, so an
            // explicitly passed empty string still counts as supplied and is copied onto the spec.
            _CertificateAuthorityDataSpecified = true;
        }
    }
    private System.String _CertificateAuthorityData;
    /// <summary>
    /// Starts false, and nothing in this class clears it, so once binding sets it, it stays set for
    /// the life of this cmdlet instance.
    /// </summary>
    private bool _CertificateAuthorityDataSpecified = false;

    ///<summary>
    ///Value for the AllowCredentialsExchange property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Boolean AllowCredentialsExchange
    {
        get { return _AllowCredentialsExchange; }
        set
        {
            _AllowCredentialsExchange = value;
            // A bool has no unset value, so the flag is needed. Passing
            // -AllowCredentialsExchange:$false leaves the field at false, the same as omitting it,
            // but only the explicit call raises this flag and gets false copied onto the spec.
            _AllowCredentialsExchangeSpecified = true;
        }
    }
    private System.Boolean _AllowCredentialsExchange;
    private bool _AllowCredentialsExchangeSpecified = false;

    ///<summary>
    ///Value for the UsernameClaim property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String UsernameClaim
    {
        get { return _UsernameClaim; }
        set
        {
            _UsernameClaim = value;
            _UsernameClaimSpecified = true;
        }
    }
    private System.String _UsernameClaim;
    private bool _UsernameClaimSpecified = false;

    ///<summary>
    ///Value for the ExtraClaimsToRemove property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> ExtraClaimsToRemove
    {
        get { return _ExtraClaimsToRemove; }
        set
        {
            _ExtraClaimsToRemove = value;
            // Assigning an empty list still raises the flag, so an empty ExtraClaimsToRemove is
            // copied onto the spec, whereas leaving the parameter out leaves the spec's property
            // untouched.
            _ExtraClaimsToRemoveSpecified = true;
        }
    }
    private System.Collections.Generic.List<System.String> _ExtraClaimsToRemove;
    private bool _ExtraClaimsToRemoveSpecified = false;

    ///<summary>
    ///Value for the AdditionalScopes property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> AdditionalScopes
    {
        get { return _AdditionalScopes; }
        set
        {
            _AdditionalScopes = value;
            _AdditionalScopesSpecified = true;
        }
    }
    private System.Collections.Generic.List<System.String> _AdditionalScopes;
    private bool _AdditionalScopesSpecified = false;

    ///<summary>
    ///Value for the GroupsClaim property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String GroupsClaim
    {
        get { return _GroupsClaim; }
        set
        {
            _GroupsClaim = value;
            _GroupsClaimSpecified = true;
        }
    }
    private System.String _GroupsClaim;
    private bool _GroupsClaimSpecified = false;

    ///<summary>
    ///Value for the ExtraClaimsToAdd property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> ExtraClaimsToAdd
    {
        get { return _ExtraClaimsToAdd; }
        set
        {
            _ExtraClaimsToAdd = value;
            _ExtraClaimsToAddSpecified = true;
        }
    }
    private System.Collections.Generic.List<System.String> _ExtraClaimsToAdd;
    private bool _ExtraClaimsToAddSpecified = false;

    ///<summary>
    ///Value for the UnsetUsernameClaim property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Boolean UnsetUsernameClaim
    {
        get { return _UnsetUsernameClaim; }
        set
        {
            _UnsetUsernameClaim = value;
            // As with AllowCredentialsExchange, an explicit false raises this flag and is copied,
            // while an omitted parameter is not.
            _UnsetUsernameClaimSpecified = true;
        }
    }
    private System.Boolean _UnsetUsernameClaim;
    private bool _UnsetUsernameClaimSpecified = false;

    ///<summary>
    ///Value for the ClientID property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String ClientID
    {
        get { return _ClientID; }
        set
        {
            _ClientID = value;
            _ClientIDSpecified = true;
        }
    }
    private System.String _ClientID;
    private bool _ClientIDSpecified = false;

    ///<summary>
    ///Value for the EnableKubernetesJWTAuthentication property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Boolean EnableKubernetesJWTAuthentication
    {
        get { return _EnableKubernetesJWTAuthentication; }
        set
        {
            _EnableKubernetesJWTAuthentication = value;
            _EnableKubernetesJWTAuthenticationSpecified = true;
        }
    }
    private System.Boolean _EnableKubernetesJWTAuthentication;
    private bool _EnableKubernetesJWTAuthenticationSpecified = false;

    ///<summary>
    ///Value for the IssuerURL property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String IssuerURL
    {
        get { return _IssuerURL; }
        set
        {
            _IssuerURL = value;
            _IssuerURLSpecified = true;
        }
    }
    private System.String _IssuerURL;
    private bool _IssuerURLSpecified = false;

    ///<summary>
    ///Value for the UnsetGroupsClaim property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Boolean UnsetGroupsClaim
    {
        get { return _UnsetGroupsClaim; }
        set
        {
            _UnsetGroupsClaim = value;
            _UnsetGroupsClaimSpecified = true;
        }
    }
    private System.Boolean _UnsetGroupsClaim;
    private bool _UnsetGroupsClaimSpecified = false;

    ///<summary>
    ///Value for the ClientSecret property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String ClientSecret
    {
        get { return _ClientSecret; }
        set
        {
            _ClientSecret = value;
            _ClientSecretSpecified = true;
        }
    }
    private System.String _ClientSecret;
    private bool _ClientSecretSpecified = false;

    ///<summary>
    ///Value for the AdditionalAuthorizeParameters property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.Dictionary<System.String,System.String> AdditionalAuthorizeParameters
    {
        get { return _AdditionalAuthorizeParameters; }
        set
        {
            _AdditionalAuthorizeParameters = value;
            // An empty dictionary also raises the flag and is copied as given; no keys or values
            // are checked at this point.
            _AdditionalAuthorizeParametersSpecified = true;
        }
    }
    private System.Collections.Generic.Dictionary<System.String,System.String> _AdditionalAuthorizeParameters;
    private bool _AdditionalAuthorizeParametersSpecified = false;

    ///<summary>
    ///Value for the DisplayName property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String DisplayName
    {
        get { return _DisplayName; }
        set
        {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }
    private System.String _DisplayName;
    private bool _DisplayNameSpecified = false;

    ///<summary>
    ///Value for the UnsetCertificateAuthorityData property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Boolean UnsetCertificateAuthorityData
    {
        get { return _UnsetCertificateAuthorityData; }
        set
        {
            _UnsetCertificateAuthorityData = value;
            _UnsetCertificateAuthorityDataSpecified = true;
        }
    }
    private System.Boolean _UnsetCertificateAuthorityData;
    private bool _UnsetCertificateAuthorityDataSpecified = false;

    
    /// <summary>
    /// Runs once per input record; no parameter here binds from the pipeline, so a plain call runs
    /// it once and produces one spec or stops with an error.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        // Debug output only; it appears when debug messages are requested and has no effect on the
        // result.
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec");
        // Starts from a freshly constructed spec with nothing set, so any property not copied
        // below keeps whatever default the model type gives it.
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec()
        {
          };
        // Each block copies a value only when its flag is set; for example, a call with just
        // -ClientID and -IssuerURL copies those two and skips the other fourteen blocks.
        if (this._CertificateAuthorityDataSpecified)
        {
          result.CertificateAuthorityData = this.CertificateAuthorityData;
        }
        if (this._AllowCredentialsExchangeSpecified)
        {
          result.AllowCredentialsExchange = this.AllowCredentialsExchange;
        }
        if (this._UsernameClaimSpecified)
        {
          result.UsernameClaim = this.UsernameClaim;
        }
        if (this._ExtraClaimsToRemoveSpecified)
        {
          result.ExtraClaimsToRemove = this.ExtraClaimsToRemove;
        }
        if (this._AdditionalScopesSpecified)
        {
          result.AdditionalScopes = this.AdditionalScopes;
        }
        if (this._GroupsClaimSpecified)
        {
          result.GroupsClaim = this.GroupsClaim;
        }
        if (this._ExtraClaimsToAddSpecified)
        {
          result.ExtraClaimsToAdd = this.ExtraClaimsToAdd;
        }
        if (this._UnsetUsernameClaimSpecified)
        {
          result.UnsetUsernameClaim = this.UnsetUsernameClaim;
        }
        if (this._ClientIDSpecified)
        {
          result.ClientID = this.ClientID;
        }
        if (this._EnableKubernetesJWTAuthenticationSpecified)
        {
          result.EnableKubernetesJWTAuthentication = this.EnableKubernetesJWTAuthentication;
        }
        if (this._IssuerURLSpecified)
        {
          result.IssuerURL = this.IssuerURL;
        }
        if (this._UnsetGroupsClaimSpecified)
        {
          result.UnsetGroupsClaim = this.UnsetGroupsClaim;
        }
        if (this._ClientSecretSpecified)
        {
          result.ClientSecret = this.ClientSecret;
        }
        if (this._AdditionalAuthorizeParametersSpecified)
        {
          result.AdditionalAuthorizeParameters = this.AdditionalAuthorizeParameters;
        }
        if (this._DisplayNameSpecified)
        {
          result.DisplayName = this.DisplayName;
        }
        if (this._UnsetCertificateAuthorityDataSpecified)
        {
          // This is the last of the sixteen copies. A new parameter needs both a flagged property
          // above and a matching block here, or its value never reaches the spec.
          result.UnsetCertificateAuthorityData = this.UnsetCertificateAuthorityData;
        }
        
        // Validation runs only after every supplied value is copied, so it judges the spec as it
        // will be emitted rather than the individual parameters.
        var validationResult = result.Validate();
        // A null result and an empty one are both treated as valid; either way the spec is written
        // out.
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            // Each failure becomes its own InvalidData error with the failing item as its target,
            // so the caller sees every problem, not only the first.
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // Thrown only after all errors are written; it carries no message of its own and stops
          // the command before WriteObject, so an invalid spec is never emitted.
          throw new ArgumentException();
        }
              
        // Reached only when validation found nothing; emits the spec as this cmdlet's single
        // output.
        WriteObject(result);
        
    }
    
}
}
