/*
 * Implements a PowerShell cmdlet that wraps a single mandatory name into a NetworkPoolUpdateSpec
 * binding object. It validates the object with the object's Validate method and writes it to the
 * pipeline, or writes one error per validation failure and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNetworkPoolUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPoolUpdateSpec))]
public class InitializeVcfNetworkPoolUpdateSpec : PSCmdlet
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

    /// <summary>
    /// Set only by the Name setter. ProcessRecord copies Name onto the result only when this is
    /// true.
    /// </summary>
    private bool _NameSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPoolUpdateSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPoolUpdateSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPoolUpdateSpec();
        if (_NameSpecified) {
            result.Name = Name;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            // Thrown after all the errors are written, so the caller sees every validation message
            // before the command terminates.
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
