/*
 * Builds a VcenterNamespaceManagementSupervisorsImageSyncConfig object from optional PowerShell
 * parameters and writes it to the pipeline. Each setter stores its value and raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a new config and validates it.
 * It then either reports every validation error and throws ArgumentException, or emits the config.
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
///  Initializes the Repository property of the vcenter.NamespaceManagement.Supervisors.ImageSyncConfig VmodlObject with a default value.
/// Initializing the Repository property with a default value means that this instance will produce a populated 
/// http request for the given property.
/// 
/// Without Initializing the Repository property, an http request will be sent without the Repository parameter.
/// </summary>
[Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsImageSyncConfig", ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageSyncConfig))]
[Alias("Initialize-VcenterNamespaceManagementSupervisorsImageSyncConfig")]
public class InitializeVcenterNamespaceManagementSupervisorsImageSyncConfig: PSCmdlet
{
    
    ///<summary>
    ///Value for the Repository property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.String Repository
    {
        get { return _Repository; }
        set
        {
            _Repository = value;
            // The flag is raised whatever the value, so an explicitly passed empty Repository is
            // copied, while an omitted one leaves the config's property untouched.
            _RepositorySpecified = true;
        }
    }
    private System.String _Repository;
    private bool _RepositorySpecified = false;

    ///<summary>
    ///Value for the KubernetesContentLibrary property
    ///</summary>
    [Parameter(Mandatory = false)]
    [System.Obsolete]
    public System.String KubernetesContentLibrary
    {
        get { return _KubernetesContentLibrary; }
        set
        {
            _KubernetesContentLibrary = value;
            // The property is marked Obsolete yet behaves like the others: supplying it raises
            // this flag, and ProcessRecord still copies it.
            _KubernetesContentLibrarySpecified = true;
        }
    }
    private System.String _KubernetesContentLibrary;
    private bool _KubernetesContentLibrarySpecified = false;

    ///<summary>
    ///Value for the Registry property
    ///</summary>
    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry Registry
    {
        get { return _Registry; }
        set
        {
            _Registry = value;
            // Takes a VcenterNamespaceManagementSupervisorsImageRegistry object, the type that
            // Initialize-NamespaceManagementSupervisorsImageRegistry emits; assigning null still
            // raises the flag.
            _RegistrySpecified = true;
        }
    }
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry _Registry;
    private bool _RegistrySpecified = false;

    ///<summary>
    ///Value for the ContentLibraries property
    ///</summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpec> ContentLibraries
    {
        get { return _ContentLibraries; }
        set
        {
            _ContentLibraries = value;
            // An empty ContentLibraries list still counts as supplied and is copied; its elements
            // are not inspected here.
            _ContentLibrariesSpecified = true;
        }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpec> _ContentLibraries;
    private bool _ContentLibrariesSpecified = false;

    
    /// <summary>
    /// With no pipeline-bound parameter, this runs once per call and yields at most one config.
    /// </summary>
    protected override void ProcessRecord()
    {
        
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageSyncConfig");
        var result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageSyncConfig()
        {
          };
        if (this._RepositorySpecified)
        {
          result.Repository = this.Repository;
        }
        if (this._KubernetesContentLibrarySpecified)
        {
          // Copied like any other property despite the Obsolete mark, so a value passed for it
          // still reaches the config.
          result.KubernetesContentLibrary = this.KubernetesContentLibrary;
        }
        if (this._RegistrySpecified)
        {
          result.Registry = this.Registry;
        }
        if (this._ContentLibrariesSpecified)
        {
          result.ContentLibraries = this.ContentLibraries;
        }
        
        // Validate judges the whole config after all the copies, and a null or empty result counts
        // as valid.
        var validationResult = result.Validate();
        if (validationResult!=null && validationResult.Any())
        {
          foreach(var item in validationResult)
          {
            WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidData, item));
          }
          // Raised after every error record is written, so the caller gets all the messages and no
          // config is emitted.
          throw new ArgumentException();
        }
              
        // Only reached when validation finds nothing; the config is the cmdlet's single output.
        WriteObject(result);
        
    }
    
}
}
