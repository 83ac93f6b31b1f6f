/*
 * Builds an NfsDatastoreSpec from a datastore name and a NAS volume and writes it to the pipeline.
 * Both parameters are mandatory, so PowerShell binding demands them before ProcessRecord runs.
 * ProcessRecord then copies each flagged value into a new model, validates it, and emits it only
 * if no validation result comes back.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NFS datastore specification</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NfsDatastoreSpec))]
public class InitializeVcfCbNfsDatastoreSpec : PSCmdlet
{
    private string _DatastoreName;
    private bool _DatastoreNameSpecified;
    private NasVolumeSpec _NasVolume;
    private bool _NasVolumeSpecified;

    /// <summary>
    /// For this mandatory string, PowerShell binding rejects a missing, null or empty value, so the
    /// flag is already set by the time ProcessRecord runs.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DatastoreName
    {
        get => _DatastoreName;
        set
        {
            _DatastoreName = value;
            _DatastoreNameSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    public NasVolumeSpec NasVolume
    {
        get => _NasVolume;
        set
        {
            _NasVolume = value;
            _NasVolumeSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NfsDatastoreSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NfsDatastoreSpec();
        if (_DatastoreNameSpecified)
        {
            outputObject.DatastoreName = DatastoreName;
        }
        if (_NasVolumeSpecified)
        {
            outputObject.NasVolume = NasVolume;
        }

        var validationResults = outputObject.Validate();
        if (validationResults != null && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                // Every result is written as a separate error record first, so the caller sees all
                // problems before the throw below ends the command.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new ArgumentException();
        }

        WriteObject(outputObject);
    }
}
