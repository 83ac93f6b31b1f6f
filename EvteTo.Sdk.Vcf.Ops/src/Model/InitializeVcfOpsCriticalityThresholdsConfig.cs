/*
 * Builds a CriticalityThresholdsConfig from three optional double parameters and writes it to the
 * pipeline after validation. The setters record that a value was bound, because a double cannot be
 * null and a stored 0.0 alone would not show whether the caller supplied it. ProcessRecord copies
 * only bound values onto a fresh instance and runs Validate. It then either reports every failure
 * and throws, or emits the object.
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
    /// Describes an instance of CriticalityThresholdsConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscriticalitythresholdsconfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsConfig) })]
    public class InitializeVcfOpsCriticalityThresholdsConfig : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">Critical</see> property. <summary>
        private double _Critical;

        /// <summary>Indicates whether the <see cref="">Critical</see> property has been set on this object.</summary>
        private bool _CriticalSpecified;

        /// <summary>Backing field for <see cref="">Immediate</see> property. <summary>
        private double _Immediate;

        /// <summary>Indicates whether the <see cref="">Immediate</see> property has been set on this object.</summary>
        private bool _ImmediateSpecified;

        /// <summary>Backing field for <see cref="">Warning</see> property. <summary>
        private double _Warning;

        /// <summary>Indicates whether the <see cref="">Warning</see> property has been set on this object.</summary>
        private bool _WarningSpecified;
        #endregion

        #region Properties
        // Optional. Passing -Critical 0 sets the flag and assigns 0.0, while omitting the
        // parameter leaves the instance's Critical unassigned.
        [Parameter(Mandatory=false)]
        public double Critical
        {
            get
            {
                return this._Critical;
            }
            set
            {
                this._Critical = value;
                this._CriticalSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public double Immediate
        {
            get
            {
                return this._Immediate;
            }
            set
            {
                this._Immediate = value;
                this._ImmediateSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public double Warning
        {
            get
            {
                return this._Warning;
            }
            set
            {
                this._Warning = value;
                this._WarningSpecified = true;
            }
        }
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsConfig");
            EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsConfig instance = new EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsConfig();
            #region Populate Object
            // Without these flag checks, the backing fields' default 0.0 would be copied for every
            // parameter the caller left off.
            if (this._CriticalSpecified)
            {
                instance.Critical = this.Critical;
            }

            if (this._ImmediateSpecified)
            {
                instance.Immediate = this.Immediate;
            }

            if (this._WarningSpecified)
            {
                instance.Warning = this.Warning;
            }
            #endregion
            // No ordering between Critical, Immediate and Warning is checked in this cmdlet; only
            // the results from Validate decide the outcome.
            IEnumerable<IValidationResult> errors = instance.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Every validation result is written as its own error record, so the caller
                    // sees all problems at once instead of only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop ends the cmdlet, so a config that failed validation is
                // never emitted.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
