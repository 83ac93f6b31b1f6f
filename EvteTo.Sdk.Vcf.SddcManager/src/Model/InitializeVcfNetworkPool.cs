/*
 * Implements a PowerShell cmdlet that assembles a NetworkPool binding object from a name and a
 * list of Network objects, both mandatory. Per-property flags track which parameters were bound.
 * ProcessRecord copies those values onto a fresh object and checks it with the object's Validate.
 * The object is written to the pipeline only when no validation result comes back.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNetworkPool", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPool))]
public class InitializeVcfNetworkPool : PSCmdlet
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
    
    private List<global::EvteTo.Bindings.Vcf.SddcManager.Model.Network> _Networks;

    [Parameter(Mandatory = true)]
    public List<global::EvteTo.Bindings.Vcf.SddcManager.Model.Network> Networks {
        get {
            return _Networks;
        }
        set {
            _Networks = value;
            _NetworksSpecified = true;
        }
    }

    private bool _NetworksSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPool");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPool result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPool();
        // Both parameters are mandatory, so the PowerShell binder supplies them before
        // ProcessRecord runs. These checks therefore pass whenever the cmdlet is called through
        // the runtime.
        if (_NameSpecified) {
            result.Name = Name;
        }
        if (_NetworksSpecified) {
            result.Networks = Networks;
        }
        var validationResults = result.Validate();
        // Each failure is first written as a non-terminating error. The exception then ends the
        // command, so no partial object is emitted.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
