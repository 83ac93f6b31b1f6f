/*
 * Builds an NsxStretchClusterSpec from an optional list of IP address pools and a required list of
 * uplink profiles, validates it and writes it to the pipeline. Each list is handed to the model as
 * given, with no check on count or content in the cmdlet itself. Validate is the only check before
 * the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">Specification for NSX-T cluster.</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxStretchClusterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxStretchClusterSpec))]
public class InitializeVcfCbNsxStretchClusterSpec : PSCmdlet
{
    private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
    private bool _IpAddressPoolsSpecSpecified;
    private List<UplinkProfile> _UplinkProfiles;
    private bool _UplinkProfilesSpecified;

    /// <summary>
    /// If IpAddressPoolsSpec is omitted, the model keeps its default for the pools. An explicit
    /// empty list or $null is passed through, since either one sets the flag.
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<IpAddressPoolSpec> IpAddressPoolsSpec
    {
        get => _IpAddressPoolsSpec;
        set
        {
            _IpAddressPoolsSpec = value;
            _IpAddressPoolsSpecSpecified = true;
        }
    }

    /// <summary>
    /// Mandatory binding rejects a missing, null or empty UplinkProfiles list, because no AllowNull
    /// or AllowEmptyCollection attribute is present.
    /// </summary>
    [Parameter(Mandatory = true)]
    public List<UplinkProfile> UplinkProfiles
    {
        get => _UplinkProfiles;
        set
        {
            _UplinkProfiles = value;
            _UplinkProfilesSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxStretchClusterSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxStretchClusterSpec();
        if (_IpAddressPoolsSpecSpecified)
        {
            outputObject.IpAddressPoolsSpec = IpAddressPoolsSpec;
        }
        if (_UplinkProfilesSpecified)
        {
            outputObject.UplinkProfiles = UplinkProfiles;
        }

        var validationResults = outputObject.Validate();
        if (validationResults != null && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new ArgumentException();
        }

        WriteObject(outputObject);
    }
}
