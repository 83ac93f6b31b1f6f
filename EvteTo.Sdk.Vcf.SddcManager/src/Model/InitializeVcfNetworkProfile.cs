/*
 * Implements a PowerShell cmdlet that builds a NetworkProfile binding object from four inputs: a
 * mandatory name, a mandatory list of NsxtHostSwitchConfig objects, an optional description and an
 * optional default flag. Every setter raises a matching flag. ProcessRecord copies across only the
 * flagged values and validates the assembled object through its Validate method. It then writes
 * the object out, or writes each failure as an error and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkProfile))]
public class InitializeVcfNetworkProfile : PSCmdlet
{
    private string _Name;

    [Parameter(Mandatory = true)]
    public string Name {
        get {
            return _Name;
        }
        set {
            _Name = value;
            _NameSpecified = true;
        }
    }

    private bool _NameSpecified;
    
    private string _Description;

    [Parameter(Mandatory = false)]
    public string Description {
        get {
            return _Description;
        }
        set {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }

    private bool _DescriptionSpecified;
    
    private bool _IsDefault;

    [Parameter(Mandatory = false)]
    public bool IsDefault {
        get {
            return _IsDefault;
        }
        set {
            _IsDefault = value;
            _IsDefaultSpecified = true;
        }
    }

    /// <summary>
    /// Needed because IsDefault is a bool: without this flag, an omitted parameter and an explicit
    /// -IsDefault:$false would both read as false. With the flag, omitting the parameter leaves the
    /// result's IsDefault at whatever the new object starts with, while passing $false sets it
    /// explicitly.
    /// </summary>
    private bool _IsDefaultSpecified;
    
    private List<global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;

    [Parameter(Mandatory = true)]
    public List<global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
        get {
            return _NsxtHostSwitchConfigs;
        }
        set {
            _NsxtHostSwitchConfigs = value;
            _NsxtHostSwitchConfigsSpecified = true;
        }
    }

    private bool _NsxtHostSwitchConfigsSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkProfile");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkProfile result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkProfile();
        if (_NameSpecified) {
            result.Name = Name;
        }
        if (_DescriptionSpecified) {
            result.Description = Description;
        }
        if (_IsDefaultSpecified) {
            result.IsDefault = IsDefault;
        }
        if (_NsxtHostSwitchConfigsSpecified) {
            result.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                // The validation result itself is attached as the error's target object, so
                // callers can inspect which entry failed.
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
