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
///  Initializes the Security property of the vcenter.NamespaceManagement.Supervisors.KubeAPIServerOptions VmodlObject with a default value.
/// Initializing the Security property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the Security property, an http request will be sent without the Security parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsKubeAPIServerOptions", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerOptions))]
[Alias("Initialize-VcenterNamespaceManagementSupervisorsKubeAPIServerOptions")]
public class InitializeVcenterNamespaceManagementSupervisorsKubeAPIServerOptions: PSCmdlet
{
    
    ///<summary>
    ///Value for the Security property
    ///</summary>
    [Parameter(Mandatory = false,ValueFromPipeline = true)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity Security
    {
        get { return _Security; }
        set
        {
            _Security = value;
            _SecuritySpecified = true;
        }
    }
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity _Security;
    /// <summary>
    /// Stays false when nothing is bound, and the options object is then emitted without Security.
    /// </summary>
    private bool _SecuritySpecified = false;

    
    /// <summary>
    /// Runs once per pipeline input, building a new options object each time, so one piped object
    /// never affects another.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerOptions");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerOptions()
        {
          };
        if (this._SecuritySpecified)
        {
          result.Security = this.Security;
        }
        
        var validationResult = result.Validate();
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // Throwing ends processing of the current input after all its validation errors have
          // been written.
          throw new ArgumentException();
        }
              
        WriteObject(result);
        
    }
    
}
}
