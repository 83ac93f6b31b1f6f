/*
 * Creates a CriticalityThresholdsSettings object with nothing assigned, since this cmdlet declares
 * no parameters, then validates it and writes it to the pipeline. If Validate returns any result,
 * each one is written as an error record and an ArgumentException is thrown instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Describes an instance of CriticalityThresholdsSettings.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscriticalitythresholdssettings", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings) })]
    public class InitializeVcfOpsCriticalityThresholdsSettings : PSCmdlet
    {
        #region Properties
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings");
            // With no parameters to copy, the object is validated exactly as constructed.
            EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings instance = new EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings();
            #region Populate Object
            #endregion
            IEnumerable<IValidationResult> errors = instance.Validate();
            // A null result counts as success, the same as an empty one.
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The exception is thrown only after all error records have been written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
