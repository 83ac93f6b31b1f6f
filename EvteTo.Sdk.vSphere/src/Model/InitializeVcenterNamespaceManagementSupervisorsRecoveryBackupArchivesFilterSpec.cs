using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec' to be a part of 'VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesList' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec
/// </summary>
[Cmdlet("Initialize", "VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec))]
public class InitializeVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec : PSCmdlet {

    
    /// <summary>
    /// Usable is a non-nullable bool, so _UsableSpecified is what separates "not filtering" from an
    /// explicit false.
    /// </summary>
    private bool _Usable;
    private bool _UsableSpecified;
    private string _Archive;
    private bool _ArchiveSpecified;

    /// <summary>
    /// <para type="description">Usability of the backup archive for recovery; if not specified, both usable and unusable backup archives are included in the filtered set</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public bool Usable {
        get { return _Usable; }
        set {
            _Usable = value;
            _UsableSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Name of the backup archive</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string Archive {
        get { return _Archive; }
        set {
            _Archive = value;
            _ArchiveSpecified = true;
        } 
    }

    

    /// <summary>
    /// Builds the archive list filter, validates it, and writes it. With no parameters bound, the
    /// filter restricts nothing.
    /// </summary>
    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec();

        // Copying only when bound keeps usable and unusable archives both included when Usable is
        // omitted. Setting false would instead select only unusable ones.
        if (_UsableSpecified) {
             p.Usable = Usable;
        }
  

        if (_ArchiveSpecified) {
             p.Archive = Archive;
        }
  




        var result = p.Validate();

        // Validation messages are each written as errors before one terminating exception.
        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // The filter is not emitted when validation fails.
            throw new System.ArgumentException();
        }

        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
