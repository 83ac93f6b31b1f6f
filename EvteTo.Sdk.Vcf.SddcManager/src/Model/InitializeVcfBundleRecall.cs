/*
 * Emits a BundleRecall created by its parameterless constructor and checked first by its own
 * Validate method; with no parameters declared, every call builds the object the same way.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleRecall instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleRecall instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBundleRecall", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BundleRecall))]
    public class InitializeVcfBundleRecall : PSCmdlet
    {
        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BundleRecall");
            // No members are assigned here, so whether validation passes depends entirely on the
            // constructor's defaults.
            EvteTo.Bindings.Vcf.SddcManager.Model.BundleRecall Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BundleRecall();
            // A non-empty report turns each item into its own InvalidArgument error record and
            // then throws a bare ArgumentException, skipping WriteObject; a null report counts as
            // no problems.
            var Validation = Result.Validate();
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
