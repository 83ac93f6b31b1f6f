/*
 * Implements a PowerShell cmdlet that wraps an optional NsxTClusterSpec, given as a parameter or
 * through the pipeline, into a new NsxClusterSpec binding object. The object is checked by its
 * Validate method and written out, or each failure is written as an error and the command throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNsxClusterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxClusterSpec))]
public class InitializeVcfNsxClusterSpec : PSCmdlet
{
    private global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxTClusterSpec _NsxTClusterSpec;

    /// <summary>
    /// ValueFromPipeline lets NsxTClusterSpec objects be piped in. ProcessRecord then runs once per
    /// piped object and emits one NsxClusterSpec for each.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxTClusterSpec NsxTClusterSpec {
        get {
            return _NsxTClusterSpec;
        }
        set {
            _NsxTClusterSpec = value;
            _NsxTClusterSpecSpecified = true;
        }
    }

    /// <summary>
    /// Once set by the first binding, this flag stays true for later records of the same
    /// invocation.
    /// </summary>
    private bool _NsxTClusterSpecSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxClusterSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxClusterSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxClusterSpec();
        if (_NsxTClusterSpecSpecified) {
            result.NsxTClusterSpec = NsxTClusterSpec;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
