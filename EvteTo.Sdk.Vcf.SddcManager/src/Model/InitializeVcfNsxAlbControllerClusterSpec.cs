/*
 * Implements a PowerShell cmdlet that takes no parameters and emits a new
 * NsxAlbControllerClusterSpec binding object after running the object's Validate method on its
 * default state.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNsxAlbControllerClusterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec))]
public class InitializeVcfNsxAlbControllerClusterSpec : PSCmdlet
{
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec");
        // Nothing is set, so the outcome depends only on the defaults of the new object. If
        // Validate reports missing fields, every call writes errors and throws.
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec();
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
