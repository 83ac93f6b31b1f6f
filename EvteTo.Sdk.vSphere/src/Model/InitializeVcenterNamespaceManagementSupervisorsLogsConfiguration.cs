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
///  Initializes the Unittype property of the vcenter.NamespaceManagement.Supervisors.Logs.Configuration VmodlObject with a default value.
/// Initializing the Unittype property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the Unittype property, an http request will be sent without the Unittype parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsLogsConfiguration", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfiguration))]
public class InitializeVcenterNamespaceManagementSupervisorsLogsConfiguration: PSCmdlet
{
    
    ///<summary>
    ///Value for the Unittype property
    ///</summary>
    [Parameter(Mandatory = true)]
    public System.String Unittype
    {
        get { return _Unittype; }
        set
        {
            _Unittype = value;
            _UnittypeSpecified = true;
        }
    }
    private System.String _Unittype;
    /// <summary>
    /// Unittype, Enabled and Content are mandatory, so their flags are true by ProcessRecord; only
    /// Certificates may be absent.
    /// </summary>
    private bool _UnittypeSpecified = false;

    ///<summary>
    ///Value for the Enabled property
    ///</summary>
    [Parameter(Mandatory = true)]
    public System.Boolean Enabled
    {
        get { return _Enabled; }
        set
        {
            _Enabled = value;
            _EnabledSpecified = true;
        }
    }
    private System.Boolean _Enabled;
    /// <summary>
    /// Being mandatory, Enabled is always copied, including an explicit false.
    /// </summary>
    private bool _EnabledSpecified = false;

    ///<summary>
    ///Value for the Certificates property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> Certificates
    {
        get { return _Certificates; }
        set
        {
            _Certificates = value;
            _CertificatesSpecified = true;
        }
    }
    private System.Collections.Generic.List<System.String> _Certificates;
    private bool _CertificatesSpecified = false;

    ///<summary>
    ///Value for the Content property
    ///</summary>
    [Parameter(Mandatory = true)]
    public System.String Content
    {
        get { return _Content; }
        set
        {
            _Content = value;
            _ContentSpecified = true;
        }
    }
    private System.String _Content;
    private bool _ContentSpecified = false;

    
    /// <summary>
    /// Builds one log forwarding entry; several such objects are then gathered into the set spec's
    /// Configurations list.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfiguration");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfiguration()
        {
          };
        if (this._UnittypeSpecified)
        {
          result.Unittype = this.Unittype;
        }
        if (this._EnabledSpecified)
        {
          result.Enabled = this.Enabled;
        }
        // Certificates is the only optional value; when omitted it stays unset instead of being
        // set to an empty list.
        if (this._CertificatesSpecified)
        {
          result.Certificates = this.Certificates;
        }
        if (this._ContentSpecified)
        {
          result.Content = this.Content;
        }
        
        var validationResult = result.Validate();
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // No entry is emitted after a validation failure, so a bad entry cannot be added to a
          // set spec.
          throw new ArgumentException();
        }
              
        WriteObject(result);
        
    }
    
}
}
