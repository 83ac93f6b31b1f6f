/*
 * Creates a CustomProfileSettings object with nothing assigned, since this cmdlet declares no
 * parameters, then validates it and writes it to the pipeline. If Validate returns any result,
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
    /// Describes an instance of CustomProfileSettings.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscustomprofilesettings", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomProfileSettings) })]
    public class InitializeVcfOpsCustomProfileSettings : PSCmdlet
    {
        #region Properties
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomProfileSettings");
            // No values are copied, so the object is validated in its constructed state.
            EvteTo.Bindings.Vcf.Ops.Model.CustomProfileSettings instance = new EvteTo.Bindings.Vcf.Ops.Model.CustomProfileSettings();
            #region Populate Object
            #endregion
            IEnumerable<IValidationResult> errors = instance.Validate();
            // Null and empty results are both treated as success.
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown after every error record is written, ending the cmdlet without output.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation produced no results.
                this.WriteObject(instance);
            }
        }
    }
}
