/*
 * Builds a CurrencyConfig from one required Code string, validates it and writes it to the
 * pipeline. The setter flags that Code was bound, and ProcessRecord copies Code onto a new
 * instance only when flagged. Any validation result turns into error records followed by a thrown
 * ArgumentException.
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
    /// Describes an instance of CurrencyConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscurrencyconfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig) })]
    public class InitializeVcfOpsCurrencyConfig : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">Code</see> property. <summary>
        private string _Code;

        /// <summary>Indicates whether the <see cref="">Code</see> property has been set on this object.</summary>
        private bool _CodeSpecified;
        #endregion

        #region Properties
        // Mandatory. PowerShell prompts for Code or fails binding when it is missing, and by
        // default rejects null or empty strings for mandatory parameters. Under normal binding,
        // the flag is therefore set before ProcessRecord runs.
        [Parameter(Mandatory=true)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                this._CodeSpecified = true;
            }
        }
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig");
            EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig instance = new EvteTo.Bindings.Vcf.Ops.Model.CurrencyConfig();
            #region Populate Object
            // This follows the same guard pattern as the optional parameters in the other cmdlets;
            // under normal binding, Code is already set here.
            if (this._CodeSpecified)
            {
                instance.Code = this.Code;
            }
            #endregion
            // Whatever checks apply to Code's value happen in Validate; this cmdlet does no
            // checking of its own beyond binding.
            IEnumerable<IValidationResult> errors = instance.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the cmdlet after the per-result error records, so an invalid
                // CurrencyConfig is not written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
