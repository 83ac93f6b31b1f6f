/*
 * Implements a PowerShell cmdlet that builds an NfsDatastoreSpec binding object from an optional
 * datastore name and a mandatory NasVolumeSpec. Binding a parameter sets its flag. ProcessRecord
 * copies only the flagged values to a new object and runs its Validate method. It writes the
 * object, or on any failure writes each message as an error and throws ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NfsDatastoreSpec))]
public class InitializeVcfNfsDatastoreSpec : PSCmdlet
{
    private string _DatastoreName;

    [Parameter(Mandatory = false)]
    public string DatastoreName {
        get {
            return _DatastoreName;
        }
        set {
            _DatastoreName = value;
            _DatastoreNameSpecified = true;
        }
    }

    private bool _DatastoreNameSpecified;
    
    private global::EvteTo.Bindings.Vcf.SddcManager.Model.NasVolumeSpec _NasVolume;

    [Parameter(Mandatory = true)]
    public global::EvteTo.Bindings.Vcf.SddcManager.Model.NasVolumeSpec NasVolume {
        get {
            return _NasVolume;
        }
        set {
            _NasVolume = value;
            _NasVolumeSpecified = true;
        }
    }

    private bool _NasVolumeSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NfsDatastoreSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NfsDatastoreSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NfsDatastoreSpec();
        // If DatastoreName is omitted, the result's DatastoreName is left as the new object sets
        // it rather than being assigned null.
        if (_DatastoreNameSpecified) {
            result.DatastoreName = DatastoreName;
        }
        if (_NasVolumeSpecified) {
            result.NasVolume = NasVolume;
        }
        var validationResults = result.Validate();
        // The null check lets Validate return null to mean no problems.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
