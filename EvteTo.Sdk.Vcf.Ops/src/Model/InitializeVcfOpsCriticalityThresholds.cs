/*
 * Builds a CriticalityThresholds model from up to three optional list parameters and writes it to
 * the PowerShell pipeline. Each property setter stores the bound value and raises a matching flag.
 * ProcessRecord copies only flagged values onto a new instance, so parameters the caller left off
 * are never assigned. The instance is then checked with its Validate method. Any failures become
 * error records followed by a thrown ArgumentException; otherwise the object is emitted.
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
    /// Describes an instance of CriticalityThresholds.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscriticalitythresholds", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholds) })]
    public class InitializeVcfOpsCriticalityThresholds : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">CapacityRemainingSettings</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings> _CapacityRemainingSettings;

        /// <summary>Indicates whether the <see cref="">CapacityRemainingSettings</see> property has been set on this object.</summary>
        private bool _CapacityRemainingSettingsSpecified;

        /// <summary>Backing field for <see cref="">TimeRemainingSettings</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings> _TimeRemainingSettings;

        /// <summary>Indicates whether the <see cref="">TimeRemainingSettings</see> property has been set on this object.</summary>
        private bool _TimeRemainingSettingsSpecified;

        /// <summary>Backing field for <see cref="">WorkloadSettings</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings> _WorkloadSettings;

        /// <summary>Indicates whether the <see cref="">WorkloadSettings</see> property has been set on this object.</summary>
        private bool _WorkloadSettingsSpecified;
        #endregion

        #region Properties
        // Optional. When omitted, the flag stays false and the new instance's
        // CapacityRemainingSettings is never assigned. Passing $null explicitly still sets the
        // flag, so null is assigned.
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings> CapacityRemainingSettings
        {
            get
            {
                return this._CapacityRemainingSettings;
            }
            set
            {
                this._CapacityRemainingSettings = value;
                // The flag, rather than a null check, records that binding happened. This is what
                // lets an explicit $null differ from an omitted parameter.
                this._CapacityRemainingSettingsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings> TimeRemainingSettings
        {
            get
            {
                return this._TimeRemainingSettings;
            }
            set
            {
                this._TimeRemainingSettings = value;
                this._TimeRemainingSettingsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholdsSettings> WorkloadSettings
        {
            get
            {
                return this._WorkloadSettings;
            }
            set
            {
                this._WorkloadSettings = value;
                this._WorkloadSettingsSpecified = true;
            }
        }
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholds");
            EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholds instance = new EvteTo.Bindings.Vcf.Ops.Model.CriticalityThresholds();
            #region Populate Object
            // Each guard skips properties the caller did not bind, leaving whatever value the new
            // instance starts with.
            if (this._CapacityRemainingSettingsSpecified)
            {
                instance.CapacityRemainingSettings = this.CapacityRemainingSettings;
            }

            if (this._TimeRemainingSettingsSpecified)
            {
                instance.TimeRemainingSettings = this.TimeRemainingSettings;
            }

            if (this._WorkloadSettingsSpecified)
            {
                instance.WorkloadSettings = this.WorkloadSettings;
            }
            #endregion
            // Validation runs after every assignment, so it checks the object exactly as it would
            // be emitted.
            IEnumerable<IValidationResult> errors = instance.Validate();
            // A null result is treated like an empty one: no errors are reported and the object is
            // written.
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Each result becomes a non-terminating InvalidArgument error record with an
                    // empty error ID and the result itself as the target object. With two results,
                    // two records are written before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The exception carries no message of its own. It stops the cmdlet only after each
                // individual message has been reported, so an object that failed validation never
                // reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or nothing, so any emitted object has
                // passed validation.
                this.WriteObject(instance);
            }
        }
    }
}
