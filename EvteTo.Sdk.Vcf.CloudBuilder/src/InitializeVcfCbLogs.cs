/*
 * Builds a logs selection object made of seventeen on/off settings, each a bool parameter naming
 * one source of logs or screenshots to include. Every setter raises a matching Specified flag, and
 * ProcessRecord copies a setting onto the result only when its flag is up. A setting the caller
 * never mentions keeps whatever the result's constructor gave it, while an explicit false is
 * copied as false. Four settings carry Obsolete but are bound and copied the same way. The
 * finished object validates itself before it is written to the pipeline, and any problems become
 * error records followed by an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;

    using System.Management.Automation;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLogs", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Logs))]
    public class InitializeVcfCbLogs : PSCmdlet
    {
        /// <summary>
        /// These are bool, not SwitchParameter, so the caller must pass a value, as in -VcLogs
        /// $true. A bare -VcLogs with no value does not bind.
        /// </summary>
        private bool _VcLogs;
        [Parameter(Mandatory = false)]
        public bool VcLogs
        {
            get {return this._VcLogs;}
            set
            {
                this._VcLogs = value;
                this._VcLogsSpecified = true;
            }
        }

        /// <summary>
        /// The flag is needed because the field alone cannot tell "not passed" from "passed
        /// $false"; both leave it false.
        /// </summary>
        private bool _VcLogsSpecified;

        private bool _NsxLogs;
        [Parameter(Mandatory = false)]
        public bool NsxLogs
        {
            get {return this._NsxLogs;}
            set
            {
                this._NsxLogs = value;
                this._NsxLogsSpecified = true;
            }
        }

        private bool _NsxLogsSpecified;

        private bool _EsxLogs;
        [Parameter(Mandatory = false)]
        public bool EsxLogs
        {
            get {return this._EsxLogs;}
            set
            {
                this._EsxLogs = value;
                this._EsxLogsSpecified = true;
            }
        }

        private bool _EsxLogsSpecified;

        private bool _WcpLogs;
        [Parameter(Mandatory = false)]
        public bool WcpLogs
        {
            get {return this._WcpLogs;}
            set
            {
                this._WcpLogs = value;
                this._WcpLogsSpecified = true;
            }
        }

        private bool _WcpLogsSpecified;

        private bool _SddcManagerLogs;
        [Parameter(Mandatory = false)]
        public bool SddcManagerLogs
        {
            get {return this._SddcManagerLogs;}
            set
            {
                this._SddcManagerLogs = value;
                this._SddcManagerLogsSpecified = true;
            }
        }

        private bool _SddcManagerLogsSpecified;

        private bool _ApiLogs;
        [Parameter(Mandatory = false)]
        public bool ApiLogs
        {
            get {return this._ApiLogs;}
            set
            {
                this._ApiLogs = value;
                this._ApiLogsSpecified = true;
            }
        }

        private bool _ApiLogsSpecified;

        /// <summary>
        /// Each setting stands alone; supplying one raises only its own flag and affects no other
        /// field.
        /// </summary>
        private bool _VxrailManagerLogs;
        [Parameter(Mandatory = false)]
        public bool VxrailManagerLogs
        {
            get {return this._VxrailManagerLogs;}
            set
            {
                this._VxrailManagerLogs = value;
                this._VxrailManagerLogsSpecified = true;
            }
        }

        private bool _VxrailManagerLogsSpecified;

        private bool _SystemDebugLogs;
        [Parameter(Mandatory = false)]
        public bool SystemDebugLogs
        {
            get {return this._SystemDebugLogs;}
            set
            {
                this._SystemDebugLogs = value;
                this._SystemDebugLogsSpecified = true;
            }
        }

        private bool _SystemDebugLogsSpecified;

        private bool _VmScreenshots;
        [Parameter(Mandatory = false)]
        public bool VmScreenshots
        {
            get {return this._VmScreenshots;}
            set
            {
                this._VmScreenshots = value;
                this._VmScreenshotsSpecified = true;
            }
        }

        private bool _VmScreenshotsSpecified;

        /// <summary>
        /// Obsolete on the property changes nothing in this cmdlet. The parameter still binds,
        /// raises its flag, and is copied below like the others.
        /// </summary>
        private bool _VraLogs;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public bool VraLogs
        {
            get {return this._VraLogs;}
            set
            {
                this._VraLogs = value;
                this._VraLogsSpecified = true;
            }
        }

        private bool _VraLogsSpecified;

        private bool _VropsLogs;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public bool VropsLogs
        {
            get {return this._VropsLogs;}
            set
            {
                this._VropsLogs = value;
                this._VropsLogsSpecified = true;
            }
        }

        private bool _VropsLogsSpecified;

        private bool _VrliLogs;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public bool VrliLogs
        {
            get {return this._VrliLogs;}
            set
            {
                this._VrliLogs = value;
                this._VrliLogsSpecified = true;
            }
        }

        private bool _VrliLogsSpecified;

        /// <summary>
        /// This is the last of the four Obsolete settings, and it is handled exactly like the ones
        /// before it.
        /// </summary>
        private bool _VrslcmLogs;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public bool VrslcmLogs
        {
            get {return this._VrslcmLogs;}
            set
            {
                this._VrslcmLogs = value;
                this._VrslcmLogsSpecified = true;
            }
        }

        private bool _VrslcmLogsSpecified;

        /// <summary>
        /// This one is not marked Obsolete. It has its own field and flag, separate from the four
        /// that are.
        /// </summary>
        private bool _AutomationLogs;
        [Parameter(Mandatory = false)]
        public bool AutomationLogs
        {
            get {return this._AutomationLogs;}
            set
            {
                this._AutomationLogs = value;
                this._AutomationLogsSpecified = true;
            }
        }

        private bool _AutomationLogsSpecified;

        private bool _OperationsLogs;
        [Parameter(Mandatory = false)]
        public bool OperationsLogs
        {
            get {return this._OperationsLogs;}
            set
            {
                this._OperationsLogs = value;
                this._OperationsLogsSpecified = true;
            }
        }

        private bool _OperationsLogsSpecified;

        private bool _OperationsForLogs;
        [Parameter(Mandatory = false)]
        public bool OperationsForLogs
        {
            get {return this._OperationsForLogs;}
            set
            {
                this._OperationsForLogs = value;
                this._OperationsForLogsSpecified = true;
            }
        }

        private bool _OperationsForLogsSpecified;

        private bool _LifecycleLogs;
        [Parameter(Mandatory = false)]
        public bool LifecycleLogs
        {
            get {return this._LifecycleLogs;}
            set
            {
                this._LifecycleLogs = value;
                this._LifecycleLogsSpecified = true;
            }
        }

        private bool _LifecycleLogsSpecified;

        /// <summary>
        /// Example: Initialize-VcfCbLogs -VcLogs $true -EsxLogs $false copies true into VcLogs and
        /// false into EsxLogs. The other fifteen properties stay as the constructor set them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Logs");
            Bindings.Vcf.CloudBuilder.Model.Logs result = new Bindings.Vcf.CloudBuilder.Model.Logs();

            // The blocks run in declaration order, but none reads another's result, so their order
            // has no effect.
            if (this._VcLogsSpecified)
            {
                result.VcLogs = this.VcLogs;
            }

            if (this._NsxLogsSpecified)
            {
                result.NsxLogs = this.NsxLogs;
            }

            if (this._EsxLogsSpecified)
            {
                result.EsxLogs = this.EsxLogs;
            }

            if (this._WcpLogsSpecified)
            {
                result.WcpLogs = this.WcpLogs;
            }

            if (this._SddcManagerLogsSpecified)
            {
                result.SddcManagerLogs = this.SddcManagerLogs;
            }

            if (this._ApiLogsSpecified)
            {
                result.ApiLogs = this.ApiLogs;
            }

            if (this._VxrailManagerLogsSpecified)
            {
                result.VxrailManagerLogs = this.VxrailManagerLogs;
            }

            if (this._SystemDebugLogsSpecified)
            {
                result.SystemDebugLogs = this.SystemDebugLogs;
            }

            if (this._VmScreenshotsSpecified)
            {
                result.VmScreenshots = this.VmScreenshots;
            }

            // When supplied, the four Obsolete settings are copied just like the rest, so their
            // values still reach the result object.
            if (this._VraLogsSpecified)
            {
                result.VraLogs = this.VraLogs;
            }

            if (this._VropsLogsSpecified)
            {
                result.VropsLogs = this.VropsLogs;
            }

            if (this._VrliLogsSpecified)
            {
                result.VrliLogs = this.VrliLogs;
            }

            if (this._VrslcmLogsSpecified)
            {
                result.VrslcmLogs = this.VrslcmLogs;
            }

            if (this._AutomationLogsSpecified)
            {
                result.AutomationLogs = this.AutomationLogs;
            }

            if (this._OperationsLogsSpecified)
            {
                result.OperationsLogs = this.OperationsLogs;
            }

            if (this._OperationsForLogsSpecified)
            {
                result.OperationsForLogs = this.OperationsForLogs;
            }

            // This is the last of the copies. A new setting needs a field, a flag raised in its
            // setter, and one more block before Validate, or its value is dropped.
            if (this._LifecycleLogsSpecified)
            {
                result.LifecycleLogs = this.LifecycleLogs;
            }


            // Validate runs on the fully populated object, and a null return counts as no
            // problems, like an empty one.
            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    // Each problem gets its own ErrorRecord with an empty error id and the
                    // validation result attached as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Once all errors are out, a message-less ArgumentException stops the cmdlet. In
                // that case WriteObject below never runs.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
