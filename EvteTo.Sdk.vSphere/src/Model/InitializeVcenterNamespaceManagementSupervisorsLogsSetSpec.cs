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
///  Initializes the Configurations property of the vcenter.NamespaceManagement.Supervisors.Logs.SetSpec VmodlObject with a default value.
/// Initializing the Configurations property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the Configurations property, an http request will be sent without the Configurations parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsLogsSetSpec", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec))]
public class InitializeVcenterNamespaceManagementSupervisorsLogsSetSpec: PSCmdlet
{
    
    ///<summary>
    ///Value for the Configurations property
    ///</summary>
    [Parameter(Mandatory = true)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfiguration> Configurations
    {
        get { return _Configurations; }
        set
        {
            _Configurations = value;
            _ConfigurationsSpecified = true;
        }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsConfiguration> _Configurations;
    /// <summary>
    /// Mandatory, so always set when ProcessRecord runs; an empty list can still be bound and is
    /// left to Validate.
    /// </summary>
    private bool _ConfigurationsSpecified = false;

    
    /// <summary>
    /// Wraps the list of log configuration entries in a set spec; the list, including the entry
    /// objects, is passed by reference.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec()
        {
          };
        if (this._ConfigurationsSpecified)
        {
          result.Configurations = this.Configurations;
        }
        
        // Whether nested entries are checked again depends on the model's Validate; each entry was
        // already validated by its own cmdlet when it was built.
        var validationResult = result.Validate();
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // Throwing after the error records stops emission, so an invalid set spec never reaches
          // a sending command.
          throw new ArgumentException();
        }
              
        WriteObject(result);
        
    }
    
}
}
