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
///  Initializes the CertificateDnsNames property of the vcenter.NamespaceManagement.Supervisors.KubeAPIServerSecurity VmodlObject with a default value.
/// Initializing the CertificateDnsNames property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the CertificateDnsNames property, an http request will be sent without the CertificateDnsNames parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsKubeAPIServerSecurity", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity))]
[Alias("Initialize-VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity")]
public class InitializeVcenterNamespaceManagementSupervisorsKubeAPIServerSecurity: PSCmdlet
{
    
    ///<summary>
    ///Value for the CertificateDnsNames property
    ///</summary>
    [Parameter(Mandatory = true)]
    public System.Collections.Generic.List<System.String> CertificateDnsNames
    {
        get { return _CertificateDnsNames; }
        set
        {
            _CertificateDnsNames = value;
            _CertificateDnsNamesSpecified = true;
        }
    }
    private System.Collections.Generic.List<System.String> _CertificateDnsNames;
    /// <summary>
    /// The list is mandatory, so this flag is true by the time ProcessRecord runs; an empty list
    /// can still be bound and is left for Validate to judge.
    /// </summary>
    private bool _CertificateDnsNamesSpecified = false;

    
    /// <summary>
    /// Wraps the DNS names in a security object and emits it only if Validate reports no problems.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity()
        {
          };
        if (this._CertificateDnsNamesSpecified)
        {
          // The caller's list is assigned by reference, not copied.
          result.CertificateDnsNames = this.CertificateDnsNames;
        }
        
        var validationResult = result.Validate();
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // The exception carries no message; the reasons are in the error records written just
          // before it.
          throw new ArgumentException();
        }
              
        WriteObject(result);
        
    }
    
}
}
