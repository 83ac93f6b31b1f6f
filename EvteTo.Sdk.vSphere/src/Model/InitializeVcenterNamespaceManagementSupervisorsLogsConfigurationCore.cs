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
///  Initializes the Unittype property of the vcenter.NamespaceManagement.Supervisors.Logs.ConfigurationCore VmodlObject with a default value.
/// Initializing the Unittype property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the Unittype property, an http request will be sent without the Unittype parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsLogsConfigurationCore", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfigurationCore))]
public class InitializeVcenterNamespaceManagementSupervisorsLogsConfigurationCore: PSCmdlet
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
    /// All three options are mandatory, so every flag here is true when ProcessRecord runs and the
    /// checks below always pass.
    /// </summary>
    private bool _EnabledSpecified = false;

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
    /// Same as the full configuration entry minus Certificates; it validates and emits one core
    /// entry.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfigurationCore");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfigurationCore()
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
          // Stops after all validation errors are written; nothing is emitted for this record.
          throw new ArgumentException();
        }
              
        WriteObject(result);
        
    }
    
}
}
