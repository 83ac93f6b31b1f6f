/*
 * Builds a NetworkSpec model from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord then
 * creates a fresh NetworkSpec, copies in only the flagged values, runs Validate on it, and either
 * emits the object or reports each validation failure and stops. A parameter that is left out
 * leaves the model's own default in place. A parameter passed explicitly as $null still sets its
 * flag and writes null into the model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NSX-T Network traffic specification for stretched cluster.</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NetworkSpec))]
public class InitializeVcfCbNetworkSpec : PSCmdlet
{
    private List<VdsSpec> _VdsSpecs;
    /// <summary>
    /// Flags like this one record whether a parameter was bound at all, because a null list cannot
    /// tell "not given" apart from "given as $null".
    /// </summary>
    private bool _VdsSpecsSpecified;
    private NsxClusterSpec _NsxClusterSpec;
    private bool _NsxClusterSpecSpecified;
    private List<NetworkProfile> _NetworkProfiles;
    private bool _NetworkProfilesSpecified;

    [Parameter(Mandatory = false)]
    public List<VdsSpec> VdsSpecs
    {
        get => _VdsSpecs;
        set
        {
            _VdsSpecs = value;
            _VdsSpecsSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public NsxClusterSpec NsxClusterSpec
    {
        get => _NsxClusterSpec;
        set
        {
            _NsxClusterSpec = value;
            _NsxClusterSpecSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public List<NetworkProfile> NetworkProfiles
    {
        get => _NetworkProfiles;
        set
        {
            _NetworkProfiles = value;
            _NetworkProfilesSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkSpec();
        if (_VdsSpecsSpecified)
        {
            outputObject.VdsSpecs = VdsSpecs;
        }
        if (_NsxClusterSpecSpecified)
        {
            outputObject.NsxClusterSpec = NsxClusterSpec;
        }
        if (_NetworkProfilesSpecified)
        {
            outputObject.NetworkProfiles = NetworkProfiles;
        }

        // Validation runs after every copy so that it sees the finished object. A null result is
        // treated the same as an empty one, meaning no errors.
        var validationResults = outputObject.Validate();
        if (validationResults != null && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                // Each failure becomes its own non-terminating error in category InvalidArgument,
                // with the validation result as the target object.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new ArgumentException();
        }

        WriteObject(outputObject);
    }
}
