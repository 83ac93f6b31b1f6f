/*
 * Implements a PowerShell cmdlet that takes no parameters and emits a new
 * NsxAlbVersionValidationSpec binding object after running the object's Validate method on its
 * default state.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNsxAlbVersionValidationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpec))]
public class InitializeVcfNsxAlbVersionValidationSpec : PSCmdlet
{
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpec");
        // Nothing is set, so the outcome depends only on the defaults of the new object. If
        // Validate reports missing fields, every call writes errors and throws.
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpec();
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
