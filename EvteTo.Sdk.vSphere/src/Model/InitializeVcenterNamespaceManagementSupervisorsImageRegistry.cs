using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using System;
using System.Management.Automation;
using ErrorRecord = System.Management.Automation.ErrorRecord;
using B=EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model{
/// <summary>
///  Initializes the Port property of the vcenter.NamespaceManagement.Supervisors.ImageRegistry VmodlObject with a default value.
/// Initializing the Port property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the Port property, an http request will be sent without the Port parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsImageRegistry", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry))]
[Alias("Initialize-VcenterNamespaceManagementSupervisorsImageRegistry")]
public class InitializeVcenterNamespaceManagementSupervisorsImageRegistry: PSCmdlet
{
    
    ///<summary>
    ///Value for the Port property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Int64 Port
    {
        get { return _Port; }
        set
        {
            _Port = value;
            _PortSpecified = true;
        }
    }
    private System.Int64 _Port;
    /// <summary>
    /// As with the other options, this flag is true only once Port has been bound, so zero given
    /// explicitly is still copied while an omitted Port is left off.
    /// </summary>
    private bool _PortSpecified = false;

    ///<summary>
    ///Value for the Hostname property
    ///</summary>
    [Parameter(Mandatory = true)]
    public System.String Hostname
    {
        get { return _Hostname; }
        set
        {
            _Hostname = value;
            _HostnameSpecified = true;
        }
    }
    private System.String _Hostname;
    /// <summary>
    /// Hostname is mandatory, so PowerShell binds it before ProcessRecord and this flag is always
    /// true when the copy below runs.
    /// </summary>
    private bool _HostnameSpecified = false;

    ///<summary>
    ///Value for the Password property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String Password
    {
        get { return _Password; }
        set
        {
            _Password = value;
            _PasswordSpecified = true;
        }
    }
    private System.String _Password;
    private bool _PasswordSpecified = false;

    ///<summary>
    ///Value for the CertificateChain property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String CertificateChain
    {
        get { return _CertificateChain; }
        set
        {
            _CertificateChain = value;
            _CertificateChainSpecified = true;
        }
    }
    private System.String _CertificateChain;
    private bool _CertificateChainSpecified = false;

    ///<summary>
    ///Value for the Username property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String Username
    {
        get { return _Username; }
        set
        {
            _Username = value;
            _UsernameSpecified = true;
        }
    }
    private System.String _Username;
    private bool _UsernameSpecified = false;

    
    /// <summary>
    /// Builds the registry object from the bound options only, then validates it; on any failure
    /// nothing is written to the pipeline.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry()
        {
          };
        // Port is a 64-bit value and is passed through unchanged; no range check happens here
        // beyond Validate.
        if (this._PortSpecified)
        {
          result.Port = this.Port;
        }
        if (this._HostnameSpecified)
        {
          result.Hostname = this.Hostname;
        }
        if (this._PasswordSpecified)
        {
          result.Password = this.Password;
        }
        if (this._CertificateChainSpecified)
        {
          result.CertificateChain = this.CertificateChain;
        }
        if (this._UsernameSpecified)
        {
          result.Username = this.Username;
        }
        
        var validationResult = result.Validate();
        // A null or empty validation result counts as success.
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // Errors are written first and the bare exception then stops this record, so no
          // partially valid registry is emitted.
          throw new ArgumentException();
        }
              
        WriteObject(result);
        
    }
    
}
}
