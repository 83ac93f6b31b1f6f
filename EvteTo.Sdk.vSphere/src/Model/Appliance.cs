/*
 * Turns PowerShell parameters into request and spec model objects for the appliance API, with one
 * cmdlet class per model type. Each parameter setter stores its value and raises a matching
 * Specified flag. ProcessRecord then builds a fresh model object and copies over only the
 * parameters whose flag is set, so omitted ones keep whatever the model itself starts with. It
 * then calls the object's Validate method: any result becomes a non-terminating InvalidArgument
 * error followed by a terminating ArgumentException, otherwise the object is written to the
 * pipeline. The XML-doc warning 1591 is silenced for the whole file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Sdk.vSphere;

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreRequest object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "RecoveryRestoreJobRestoreRequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreRequest))]
    [System.Management.Automation.Alias("Initialize-ApplianceRecoveryRestoreJobRestoreRequest")]
    public class InitializeApplianceRecoveryRestoreJobRestoreRequest : System.Management.Automation.PSCmdlet
    {
        private System.String _LocationUser;
        /// <summary>
        /// Set only by the LocationUser setter and never cleared; it is how ProcessRecord tells an
        /// omitted parameter apart from one the caller supplied, whatever value that was.
        /// </summary>
        private bool _LocationUserSpecified;

        /// <summary>
        /// Optional: if the caller leaves it out, the setter never runs, the flag stays false and
        /// the model's LocationUser is never assigned.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String LocationUser
        {
            get
            {
                return this._LocationUser;
            }
            set
            {
                _LocationUser = value;
                // The flag is raised for any assigned value, null included, so a null set through
                // this property is copied onto the model rather than skipped.
                _LocationUserSpecified = true;
            }
        }
        private System.String _SsoAdminUserName;
        /// <summary>
        /// Same pattern as the LocationUser pair: the value field plus a flag that only the setter
        /// raises.
        /// </summary>
        private bool _SsoAdminUserNameSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SsoAdminUserName
        {
            get
            {
                return this._SsoAdminUserName;
            }
            set
            {
                _SsoAdminUserName = value;
                _SsoAdminUserNameSpecified = true;
            }
        }
        /// <summary>
        /// A Boolean cannot be null, so this field alone cannot show whether the caller passed
        /// false or passed nothing; the flag below makes that difference.
        /// </summary>
        private System.Boolean _IgnoreWarnings;
        private bool _IgnoreWarningsSpecified;

        /// <summary>
        /// A plain Boolean, not a SwitchParameter, so callers give a value, e.g.
        /// -IgnoreWarnings:$false. That call still runs the setter, raises the flag and makes
        /// ProcessRecord assign false explicitly, while omitting the parameter assigns nothing.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean IgnoreWarnings
        {
            get
            {
                return this._IgnoreWarnings;
            }
            set
            {
                _IgnoreWarnings = value;
                _IgnoreWarningsSpecified = true;
            }
        }
        private System.String _LocationPassword;
        /// <summary>
        /// Raised by the setter exactly like the other flags; the password string is stored and
        /// later copied unchanged.
        /// </summary>
        private bool _LocationPasswordSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String LocationPassword
        {
            get
            {
                return this._LocationPassword;
            }
            set
            {
                _LocationPassword = value;
                _LocationPasswordSpecified = true;
            }
        }
        private System.String _LocationType;
        private bool _LocationTypeSpecified;

        /// <summary>
        /// Mandatory, so the PowerShell binder demands a value, prompting in an interactive session
        /// or failing otherwise, before ProcessRecord runs. By default it also rejects null or an
        /// empty string here, so the flag is always true once ProcessRecord starts.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String LocationType
        {
            get
            {
                return this._LocationType;
            }
            set
            {
                _LocationType = value;
                _LocationTypeSpecified = true;
            }
        }
        private System.String _SsoAdminUserPassword;
        /// <summary>
        /// Optional like the SSO user name; the two are copied independently, so supplying one
        /// without the other is left for Validate to judge.
        /// </summary>
        private bool _SsoAdminUserPasswordSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SsoAdminUserPassword
        {
            get
            {
                return this._SsoAdminUserPassword;
            }
            set
            {
                _SsoAdminUserPassword = value;
                _SsoAdminUserPasswordSpecified = true;
            }
        }
        private System.String _BackupPassword;
        /// <summary>
        /// Optional; copied only when bound, just like the location credentials.
        /// </summary>
        private bool _BackupPasswordSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String BackupPassword
        {
            get
            {
                return this._BackupPassword;
            }
            set
            {
                _BackupPassword = value;
                _BackupPasswordSpecified = true;
            }
        }
        private System.String _Location;
        private bool _LocationSpecified;

        /// <summary>
        /// Mandatory together with LocationType, so every object this cmdlet emits has both
        /// Location and LocationType assigned.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _Parts;
        /// <summary>
        /// The flag refers to the list as a whole: ProcessRecord hands over the reference it
        /// receives and does not look at the entries.
        /// </summary>
        private bool _PartsSpecified;

        /// <summary>
        /// Optional list parameter. Leaving it out keeps the model's own Parts value untouched,
        /// which is not the same as passing a list.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Parts
        {
            get
            {
                return this._Parts;
            }
            set
            {
                _Parts = value;
                _PartsSpecified = true;
            }
        }
        /// <summary>
        /// Runs the build-validate-emit sequence for this cmdlet. Guarded copies come first, then
        /// Validate, then either errors plus a throw or a single WriteObject, so an object that
        /// failed validation never reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, e.g. with -Debug; it has no effect on the
            // object built.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreRequest");
            // A new model instance is built on every call, so nothing carries over between
            // invocations through the output object.
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreRequest();
            // Each guarded copy is independent of the others. A parameter that was not bound is
            // skipped rather than assigned null or a default, so the model's own initial value
            // stays in place.
            if (_LocationUserSpecified)
            {
                obj.LocationUser = this.LocationUser;
            }
            if (_SsoAdminUserNameSpecified)
            {
                obj.SsoAdminUserName = this.SsoAdminUserName;
            }
            if (_IgnoreWarningsSpecified)
            {
                // Runs for an explicit $false too, because the guard tests the flag and not the
                // value.
                obj.IgnoreWarnings = this.IgnoreWarnings;
            }
            if (_LocationPasswordSpecified)
            {
                obj.LocationPassword = this.LocationPassword;
            }
            if (_LocationTypeSpecified)
            {
                // Because LocationType is mandatory, this guard never sees a false flag in a
                // normal cmdlet call; it is kept for uniformity with the optional parameters.
                obj.LocationType = this.LocationType;
            }
            if (_SsoAdminUserPasswordSpecified)
            {
                obj.SsoAdminUserPassword = this.SsoAdminUserPassword;
            }
            if (_BackupPasswordSpecified)
            {
                obj.BackupPassword = this.BackupPassword;
            }
            if (_LocationSpecified)
            {
                obj.Location = this.Location;
            }
            if (_PartsSpecified)
            {
                // The model receives whatever list instance the caller bound.
                obj.Parts = this.Parts;
            }
            // Validation happens on the fully populated object, so rules that involve more than
            // one property see every value the caller supplied.
            var validationResults = obj.Validate();
            // Validate may return null as well as an empty sequence, and both count as valid here.
            // Without the null test, Any() would throw on a null result.
            if (validationResults != null && validationResults.Any())
            {
                // Every validation failure is reported, not just the first. For example, two
                // failed rules give two error records before the throw below.
                foreach (var validationResult in validationResults)
                {
                    // Each record wraps the rule's message in an ArgumentException, uses the
                    // InvalidArgument category and carries the validation result itself as the
                    // target object, so a caller can inspect which rule failed.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message of its own; the details are in the records written
                // just above. Throwing here ends the cmdlet, so WriteObject below is skipped.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; exactly one object is written per
            // ProcessRecord call.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "RecoveryRestoreRestoreRequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest))]
    [System.Management.Automation.Alias("Initialize-ApplianceRecoveryRestoreRestoreRequest")]
    public class InitializeApplianceRecoveryRestoreRestoreRequest : System.Management.Automation.PSCmdlet
    {
        private System.String _LocationUser;
        /// <summary>
        /// This cmdlet takes the same parameters as the restore-job cmdlet above except
        /// IgnoreWarnings, and follows the same flag pattern.
        /// </summary>
        private bool _LocationUserSpecified;

        /// <summary>
        /// Optional; when omitted, the model's LocationUser stays as the model created it.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String LocationUser
        {
            get
            {
                return this._LocationUser;
            }
            set
            {
                _LocationUser = value;
                _LocationUserSpecified = true;
            }
        }
        private System.String _SsoAdminUserName;
        /// <summary>
        /// Flag for the optional SSO user name, raised only by its setter.
        /// </summary>
        private bool _SsoAdminUserNameSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SsoAdminUserName
        {
            get
            {
                return this._SsoAdminUserName;
            }
            set
            {
                _SsoAdminUserName = value;
                _SsoAdminUserNameSpecified = true;
            }
        }
        private System.String _LocationPassword;
        /// <summary>
        /// Flag for LocationPassword; if the caller never binds the password it stays false and
        /// nothing is copied.
        /// </summary>
        private bool _LocationPasswordSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String LocationPassword
        {
            get
            {
                return this._LocationPassword;
            }
            set
            {
                _LocationPassword = value;
                _LocationPasswordSpecified = true;
            }
        }
        private System.String _LocationType;
        private bool _LocationTypeSpecified;

        /// <summary>
        /// Mandatory, so the binder rejects a missing, null or empty value before ProcessRecord
        /// runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String LocationType
        {
            get
            {
                return this._LocationType;
            }
            set
            {
                _LocationType = value;
                _LocationTypeSpecified = true;
            }
        }
        private System.String _SsoAdminUserPassword;
        /// <summary>
        /// Optional; copied independently of SsoAdminUserName.
        /// </summary>
        private bool _SsoAdminUserPasswordSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SsoAdminUserPassword
        {
            get
            {
                return this._SsoAdminUserPassword;
            }
            set
            {
                _SsoAdminUserPassword = value;
                _SsoAdminUserPasswordSpecified = true;
            }
        }
        private System.String _BackupPassword;
        /// <summary>
        /// Set by the setter whatever value is assigned, null included.
        /// </summary>
        private bool _BackupPasswordSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String BackupPassword
        {
            get
            {
                return this._BackupPassword;
            }
            set
            {
                _BackupPassword = value;
                _BackupPasswordSpecified = true;
            }
        }
        private System.String _Location;
        private bool _LocationSpecified;

        /// <summary>
        /// Mandatory, so together with LocationType it is always present on the emitted object.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _Parts;
        /// <summary>
        /// As in the restore-job cmdlet, this flag reflects whether the list parameter was bound,
        /// not whether the list has entries.
        /// </summary>
        private bool _PartsSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Parts
        {
            get
            {
                return this._Parts;
            }
            set
            {
                _Parts = value;
                _PartsSpecified = true;
            }
        }
        /// <summary>
        /// Same sequence as the restore-job cmdlet: guarded copies, Validate, then either errors
        /// and a throw or a single WriteObject.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest");
            // Fresh instance per call; unbound properties keep the model's initial values.
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreRestoreRequest();
            // The copy order does not matter to the cmdlet itself: each guard reads only its own
            // flag.
            if (_LocationUserSpecified)
            {
                obj.LocationUser = this.LocationUser;
            }
            if (_SsoAdminUserNameSpecified)
            {
                obj.SsoAdminUserName = this.SsoAdminUserName;
            }
            if (_LocationPasswordSpecified)
            {
                obj.LocationPassword = this.LocationPassword;
            }
            if (_LocationTypeSpecified)
            {
                obj.LocationType = this.LocationType;
            }
            if (_SsoAdminUserPasswordSpecified)
            {
                obj.SsoAdminUserPassword = this.SsoAdminUserPassword;
            }
            if (_BackupPasswordSpecified)
            {
                obj.BackupPassword = this.BackupPassword;
            }
            if (_LocationSpecified)
            {
                obj.Location = this.Location;
            }
            // Parts is the last copied property, and it too is handed over only when the caller
            // bound it.
            if (_PartsSpecified)
            {
                obj.Parts = this.Parts;
            }
            // Validation runs after all copies so it sees the complete object.
            var validationResults = obj.Validate();
            // A null or empty result counts as valid and falls through to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument record per validation result, each with that result as
                    // its target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the call after all errors are written, so no invalid object is
                // emitted.
                throw new System.ArgumentException();
            }
            // Emits the validated object.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ShutdownPoweroffRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest))]
    [System.Management.Automation.Alias("Initialize-ApplianceShutdownPoweroffRequest")]
    public class InitializeApplianceShutdownPoweroffRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Reason is mandatory and so is always bound before ProcessRecord runs.
        /// </summary>
        private System.String _Reason;
        private bool _ReasonSpecified;

        /// <summary>
        /// Mandatory string: the binder rejects null and empty input by default, so ProcessRecord
        /// never sees an empty Reason from a normal call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Reason
        {
            get
            {
                return this._Reason;
            }
            set
            {
                _Reason = value;
                _ReasonSpecified = true;
            }
        }
        /// <summary>
        /// Int64 starts at 0, so this field alone cannot tell an explicit 0 from no value; for a
        /// mandatory parameter the flag is always raised anyway.
        /// </summary>
        private System.Int64 _Delay;
        private bool _DelaySpecified;

        /// <summary>
        /// Mandatory, so even a zero delay must be passed explicitly, e.g. -Delay 0, which runs the
        /// setter and makes ProcessRecord assign 0.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Int64 Delay
        {
            get
            {
                return this._Delay;
            }
            set
            {
                _Delay = value;
                _DelaySpecified = true;
            }
        }
        /// <summary>
        /// Builds the power-off request. Both parameters are mandatory, so both guards pass in a
        /// normal call and Validate then checks the values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest();
            // Guards kept for the same shape as the other cmdlets; with mandatory parameters they
            // always pass.
            if (_ReasonSpecified)
            {
                obj.Reason = this.Reason;
            }
            if (_DelaySpecified)
            {
                obj.Delay = this.Delay;
            }
            // Any range or format rule on Delay or Reason lives in Validate, not in this cmdlet.
            var validationResults = obj.Validate();
            // The null check lets Validate signal "no problems" either with null or with an empty
            // sequence.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failing rule becomes its own InvalidArgument record.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet; the message-less exception relies on the records above for
                // detail.
                throw new System.ArgumentException();
            }
            // Only reached when Validate reported nothing.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ShutdownRebootRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest))]
    [System.Management.Automation.Alias("Initialize-ApplianceShutdownRebootRequest")]
    public class InitializeApplianceShutdownRebootRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Shares its parameter set and flow with the power-off cmdlet; only the model type
        /// differs.
        /// </summary>
        private System.String _Reason;
        private bool _ReasonSpecified;

        /// <summary>
        /// Mandatory string, rejected by the binder when null or empty.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Reason
        {
            get
            {
                return this._Reason;
            }
            set
            {
                _Reason = value;
                _ReasonSpecified = true;
            }
        }
        /// <summary>
        /// Starts at 0 until bound; being mandatory, it is always bound before processing.
        /// </summary>
        private System.Int64 _Delay;
        private bool _DelaySpecified;

        /// <summary>
        /// Mandatory Int64; the caller must give a value even if it is 0.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Int64 Delay
        {
            get
            {
                return this._Delay;
            }
            set
            {
                _Delay = value;
                _DelaySpecified = true;
            }
        }
        /// <summary>
        /// Builds the reboot request with the same guarded-copy, validate and emit sequence.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest");
            // New model object each call.
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest();
            if (_ReasonSpecified)
            {
                obj.Reason = this.Reason;
            }
            if (_DelaySpecified)
            {
                obj.Delay = this.Delay;
            }
            // Validation is done by the model, so its rules for Delay and Reason apply unchanged
            // here.
            var validationResults = obj.Validate();
            // Null or empty means valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error record per validation result, with the result kept as target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the pipeline for this call after every error has been written.
                throw new System.ArgumentException();
            }
            // Emits the reboot request.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleCreateSpec object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "SupportBundleCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleCreateSpec))]
    [System.Management.Automation.Alias("Initialize-ApplianceSupportBundleCreateSpec")]
    public class InitializeApplianceSupportBundleCreateSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// A dictionary from string keys to lists of strings; the cmdlet passes it through as bound
        /// and does not inspect keys or lists.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> _Components;
        private bool _ComponentsSpecified;

        /// <summary>
        /// Optional; omitting it leaves the model's Components untouched, which differs from
        /// passing an empty dictionary.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> Components
        {
            get
            {
                return this._Components;
            }
            set
            {
                _Components = value;
                _ComponentsSpecified = true;
            }
        }
        private System.String _Partition;
        /// <summary>
        /// Flag for Partition, raised by the setter even when null is assigned.
        /// </summary>
        private bool _PartitionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Partition
        {
            get
            {
                return this._Partition;
            }
            set
            {
                _Partition = value;
                _PartitionSpecified = true;
            }
        }
        private System.String _ContentType;
        /// <summary>
        /// Flag for ContentType; the only mandatory parameter of this cmdlet is Description.
        /// </summary>
        private bool _ContentTypeSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String ContentType
        {
            get
            {
                return this._ContentType;
            }
            set
            {
                _ContentType = value;
                _ContentTypeSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Mandatory, so every emitted spec has a non-empty Description, while the other three
        /// properties are copied only when given.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        /// <summary>
        /// Builds the support-bundle create spec. Description is always present; Components,
        /// Partition and ContentType are copied only if bound, and Validate then checks the
        /// combination.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleCreateSpec");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleCreateSpec();
            // An unbound Components is skipped entirely rather than set to null.
            if (_ComponentsSpecified)
            {
                obj.Components = this.Components;
            }
            if (_PartitionSpecified)
            {
                obj.Partition = this.Partition;
            }
            if (_ContentTypeSpecified)
            {
                obj.ContentType = this.ContentType;
            }
            if (_DescriptionSpecified)
            {
                obj.Description = this.Description;
            }
            // Validation covers all four properties after copying.
            var validationResults = obj.Validate();
            // A null or empty result lets the spec through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Reports each failing rule separately under InvalidArgument.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating error: no spec is emitted after a validation failure.
                throw new System.ArgumentException();
            }
            // Emits the spec.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpec object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ApplianceSupportBundleFilterSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpec))]
    public class InitializeApplianceSupportBundleFilterSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Both filter parameters are optional, so a call with none of them yields a model with no
        /// properties assigned by this cmdlet.
        /// </summary>
        private System.String _CreationStatus;
        private bool _CreationStatusSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String CreationStatus
        {
            get
            {
                return this._CreationStatus;
            }
            set
            {
                _CreationStatus = value;
                _CreationStatusSpecified = true;
            }
        }
        /// <summary>
        /// Boolean that starts as false; only the flag below shows whether false came from the
        /// caller.
        /// </summary>
        private System.Boolean _Available;
        private bool _AvailableSpecified;

        /// <summary>
        /// Plain Boolean, so -Available:$false assigns false explicitly while leaving it out
        /// assigns nothing.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean Available
        {
            get
            {
                return this._Available;
            }
            set
            {
                _Available = value;
                _AvailableSpecified = true;
            }
        }
        /// <summary>
        /// Builds the filter spec from whichever of its two optional parameters were bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpec");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpec();
            // Skipped when CreationStatus is not bound, leaving the model's value as created.
            if (_CreationStatusSpecified)
            {
                obj.CreationStatus = this.CreationStatus;
            }
            if (_AvailableSpecified)
            {
                // Runs for $true and $false alike once the parameter is bound.
                obj.Available = this.Available;
            }
            // Validate may still reject an empty filter; this cmdlet leaves that decision to the
            // model.
            var validationResults = obj.Validate();
            // Null or empty counts as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument record per validation result.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates after reporting, so no filter object is emitted.
                throw new System.ArgumentException();
            }
            // Emits the filter spec.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpec object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ApplianceSupportBundleIterationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpec))]
    public class InitializeApplianceSupportBundleIterationSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Int64 that starts at 0; without the flag an explicit 0 and an omitted parameter would
        /// look the same.
        /// </summary>
        private System.Int64 _Size;
        private bool _SizeSpecified;

        /// <summary>
        /// Optional: -Size 0 makes ProcessRecord assign 0, while leaving it out keeps the model's
        /// own Size.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }
        /// <summary>
        /// Builds the iteration spec; the single property is copied only when bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpec");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpec();
            // The guard decides on the flag, so the zero default is never copied for an unbound
            // Size.
            if (_SizeSpecified)
            {
                obj.Size = this.Size;
            }
            // Any limits on Size are enforced by Validate, not here.
            var validationResults = obj.Validate();
            // Null or empty result means the spec is emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failing rule is written as its own error record.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after the errors.
                throw new System.ArgumentException();
            }
            // Emits the iteration spec.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "SystemSecurityGlobalFipsUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec))]
    [System.Management.Automation.Alias("Initialize-ApplianceSystemSecurityGlobalFipsUpdateSpec")]
    public class InitializeApplianceSystemSecurityGlobalFipsUpdateSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Boolean that starts as false; the flag below separates an explicit false from an omitted
        /// parameter.
        /// </summary>
        private System.Boolean _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// Optional plain Boolean: -Enabled:$false assigns false, while omitting it leaves the
        /// model's Enabled unassigned by this cmdlet.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        /// <summary>
        /// Builds the update spec with at most one property set, then validates and emits it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec();
            // Copies Enabled only if the caller bound it, whatever its value.
            if (_EnabledSpecified)
            {
                obj.Enabled = this.Enabled;
            }
            // Whether a spec without Enabled is acceptable is decided by Validate.
            var validationResults = obj.Validate();
            // Null or empty result passes.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument record per failing rule.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating error; the spec is not emitted.
                throw new System.ArgumentException();
            }
            // Emits the update spec.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "SystemTimeTimezoneSetRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest))]
    [System.Management.Automation.Alias("Initialize-ApplianceSystemTimeTimezoneSetRequest")]
    public class InitializeApplianceSystemTimeTimezoneSetRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Name is mandatory, so by the time ProcessRecord runs it holds a non-empty string.
        /// </summary>
        private System.String _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Mandatory string: a missing, null or empty Name is refused by the binder before any
        /// model object is built.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        /// <summary>
        /// Builds the timezone request from its single mandatory parameter, then validates and
        /// emits it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest();
            // Always true in a normal call because Name is mandatory.
            if (_NameSpecified)
            {
                obj.Name = this.Name;
            }
            // Accepted names are checked by Validate, not by this cmdlet.
            var validationResults = obj.Validate();
            // Null or empty result means valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failing rule becomes its own error record.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after reporting.
                throw new System.ArgumentException();
            }
            // Emits the timezone request.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceTimesyncSetRequest object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "TimesyncSetRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceTimesyncSetRequest))]
    [System.Management.Automation.Alias("Initialize-ApplianceTimesyncSetRequest")]
    public class InitializeApplianceTimesyncSetRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Mode is mandatory; the cmdlet accepts any non-empty string and leaves value checks to
        /// Validate.
        /// </summary>
        private System.String _Mode;
        private bool _ModeSpecified;

        /// <summary>
        /// Mandatory, so the binder prompts for or rejects a missing Mode and refuses null or empty
        /// by default.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                _Mode = value;
                _ModeSpecified = true;
            }
        }
        /// <summary>
        /// Builds the timesync request from Mode, then validates and emits it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTimesyncSetRequest");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceTimesyncSetRequest();
            // Always passes in a normal call because Mode is mandatory.
            if (_ModeSpecified)
            {
                obj.Mode = this.Mode;
            }
            // The model's rules for Mode apply here.
            var validationResults = obj.Validate();
            // Null or empty result lets the request through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument record per failing rule.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating error after all records are written.
                throw new System.ArgumentException();
            }
            // Emits the timesync request.
            WriteObject(obj);
        }
    }

    /// <summary>Cmdlet to create a new EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalProtocolVersionInfo object.</summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ApplianceTlsManualParametersGlobalProtocolVersionInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalProtocolVersionInfo))]
    public class InitializeApplianceTlsManualParametersGlobalProtocolVersionInfo : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Both properties of this cmdlet are mandatory, so a list and a version are always bound
        /// before processing.
        /// </summary>
        private System.Collections.Generic.List<System.String> _Ciphers;
        private bool _CiphersSpecified;

        /// <summary>
        /// Mandatory list: by default the binder rejects null and an empty collection, so at least
        /// one entry is always present.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> Ciphers
        {
            get
            {
                return this._Ciphers;
            }
            set
            {
                _Ciphers = value;
                _CiphersSpecified = true;
            }
        }
        /// <summary>
        /// Flag for the mandatory Version; always raised before ProcessRecord in a normal call.
        /// </summary>
        private System.String _Version;
        private bool _VersionSpecified;

        /// <summary>
        /// Mandatory string, rejected by the binder when null or empty.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }
        /// <summary>
        /// Builds the protocol-version info from its two mandatory parameters, then validates and
        /// emits it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalProtocolVersionInfo");
            var obj = new EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalProtocolVersionInfo();
            // Passes on the list reference the caller bound.
            if (_CiphersSpecified)
            {
                obj.Ciphers = this.Ciphers;
            }
            if (_VersionSpecified)
            {
                obj.Version = this.Version;
            }
            // The model checks whether the version and cipher names are acceptable.
            var validationResults = obj.Validate();
            // Null or empty result counts as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument record per failing rule, carrying that rule's result as
                    // target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates after reporting, so no invalid info object is emitted.
                throw new System.ArgumentException();
            }
            // Emits the protocol-version info object.
            WriteObject(obj);
        }
    }
}

#pragma warning restore 1591
