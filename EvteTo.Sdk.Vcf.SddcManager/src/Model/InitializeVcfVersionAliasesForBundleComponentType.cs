/*
 * Emits a default-constructed VersionAliasesForBundleComponentType bindings object. It takes no
 * parameters, so nothing is copied onto the instance. It is only validated and then written or
 * rejected with error records and an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentType object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVersionAliasesForBundleComponentType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentType))]
    public class InitializeVcfVersionAliasesForBundleComponentType : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentType");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentType();
            // Validate runs on the freshly constructed object with nothing set by this cmdlet.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // Raised only when Validate reports failures, after each has been written as an
                // error record.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
