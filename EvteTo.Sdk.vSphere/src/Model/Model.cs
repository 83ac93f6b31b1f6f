/*
 * Defines PowerShell cmdlets that each build one vSphere ESX host software model object from their
 * bound parameters, validate it, and write it to the pipeline. Every parameter property stores its
 * value in a backing field and raises a paired "Specified" flag in its setter. ProcessRecord
 * creates a fresh model object, copies across only the flagged values, and then calls the model's
 * Validate. If Validate returns any result, each one is reported as an error record and the
 * command is stopped, so no object is output. The outputs can be nested: the check-status and
 * notification objects built here are the parameter types of other cmdlets in this namespace.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    ///<summary>
    ///<para>initialize a CheckSpec with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareCheckSpec))]
    [Alias("Initialize-EsxSettingsHostsSoftwareCheckSpec")]
    public class InitializeEsxSettingsHostsSoftwareCheckSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the bound Commit value until ProcessRecord copies it. It stays null when the
        /// parameter is omitted.
        /// </summary>
        private String _Commit;
        /// <summary>
        /// Set to true the first time the Commit setter runs, even when the bound value is $null,
        /// and never reset. It records whether the parameter was bound, not whether it has a value.
        /// </summary>
        private bool _CommitSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckSpec
        ///<summary>
        ///<para>identifier of the drafts transaction.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String Commit
        {
            get
            {
                return this._Commit;
            }
            set
            {
                this._Commit = value;
                // Raising the flag here is what lets ProcessRecord tell "-Commit $null" apart from
                // no -Commit at all, since both leave _Commit null.
                _CommitSpecified = true;
            }
        }
        
        
        /// <summary>
        /// PowerShell binds the parameters before this runs. There is no pipeline parameter, so it
        /// runs once per call, builds one CheckSpec, validates it, and either writes it out or
        /// stops the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message only appears when the caller passes -Debug or has $DebugPreference set
            // to show debug output.
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckSpec");
            // A new model object is created on each call, so no values carry over from an earlier
            // invocation.
            var recordToOutput = new EsxSettingsHostsSoftwareCheckSpec();
            // With no arguments this branch is skipped, and Commit keeps whatever the model's
            // parameterless constructor gives it. With -Commit "c1" it becomes "c1".
            if (_CommitSpecified)
            {
                recordToOutput.Commit = Commit;
            }
            // The validation rules live in the model type; this cmdlet only reacts to the results
            // it returns.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            // A null result and an empty sequence both count as valid. Only a sequence with at
            // least one entry leads to the error path.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each result becomes its own non-terminating error with category
                    // InvalidArgument, an empty error ID, and the result object as the target. The
                    // caller therefore sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This terminating exception ends the command once all errors are written. It
                // carries no message, so the details exist only in the error records above, and
                // WriteObject is never reached.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing. It emits exactly one object per call.
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a CheckStatus with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareCheckStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareCheckStatus))]
    public class InitializeEsxSettingsHostsSoftwareCheckStatus : PSCmdlet
    {
        /// <summary>
        /// Optional list of issues; it remains null unless -CheckIssues is bound.
        /// </summary>
        private List<EsxSettingsHostsSoftwareCheckIssue> _CheckIssues;
        /// <summary>
        /// True once CheckIssues is bound, including when the bound value is $null.
        /// </summary>
        private bool _CheckIssuesSpecified;
        /// <summary>
        /// Holds the mandatory check descriptor until ProcessRecord copies it onto the status
        /// object.
        /// </summary>
        private EsxSettingsHostsSoftwareCheckInfo _Check;
        private bool _CheckSpecified;
        /// <summary>
        /// Holds the mandatory status string. This cmdlet does not restrict its value; any rule on
        /// it belongs to Validate.
        /// </summary>
        private String _Status;
        private bool _StatusSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckStatus
        ///<summary>
        ///<para>the check issues.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public List<EsxSettingsHostsSoftwareCheckIssue> CheckIssues
        {
            get
            {
                return this._CheckIssues;
            }
            set
            {
                this._CheckIssues = value;
                _CheckIssuesSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckStatus
        ///<summary>
        ///<para>drafts software check descriptor.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public EsxSettingsHostsSoftwareCheckInfo Check
        {
            get
            {
                return this._Check;
            }
            set
            {
                this._Check = value;
                // Check is mandatory, so PowerShell binds it, or prompts for it, before
                // ProcessRecord runs. In a normal invocation this flag is therefore already true
                // by then.
                _CheckSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckStatus
        ///<summary>
        ///<para>the check status.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public String Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                _StatusSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assembles a check status from up to three values. Check and Status are mandatory, so
        /// only CheckIssues can actually be absent when this runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckStatus");
            var recordToOutput = new EsxSettingsHostsSoftwareCheckStatus();
            // Example: "-Check $info -Status X" skips this branch and leaves CheckIssues at the
            // model's default. Adding "-CheckIssues $null" takes the branch and assigns null
            // explicitly.
            if (_CheckIssuesSpecified)
            {
                recordToOutput.CheckIssues = CheckIssues;
            }
            if (_CheckSpecified)
            {
                recordToOutput.Check = Check;
            }
            if (_StatusSpecified)
            {
                recordToOutput.Status = Status;
            }
            // A result about any single field aborts the whole command. No partially valid status
            // object is ever written.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // The validation result is passed as the error target, so callers can inspect
                    // it through the ErrorRecord's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the pipeline after the per-result errors have been reported.
                throw new ArgumentException();
            }
            // The object written here is the element type that the CheckStatuses list on the
            // entity check result expects.
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a DraftsCommit with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareDraftsCommitSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareDraftsCommitSpec))]
    [Alias("Initialize-EsxSettingsHostsSoftwareDraftsCommitSpec")]
    public class InitializeEsxSettingsHostsSoftwareDraftsCommitSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the orchestrator spec. It is also the pipeline-bound parameter of this cmdlet.
        /// </summary>
        private EsxSettingsOrchestratorSpec _Orchestrator;
        private bool _OrchestratorSpecified;
        /// <summary>
        /// Holds the optional commit message. The 100 KB cap in its description is not checked in
        /// this cmdlet; any enforcement is left to Validate.
        /// </summary>
        private String _Message;
        private bool _MessageSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec
        ///<summary>
        ///<para>the orchestrator commit specification (optional).</para>
        ///<para>if specified the answers, if any, will be sent to the orchestrator.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public EsxSettingsOrchestratorSpec Orchestrator
        {
            get
            {
                return this._Orchestrator;
            }
            set
            {
                this._Orchestrator = value;
                // With ValueFromPipeline, PowerShell calls this setter again for each piped
                // object. The flag stays true after the first item, and each later item overwrites
                // the field.
                _OrchestratorSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec
        ///<summary>
        ///<para>an optional string message to associate with this drafts commit.</para>
        ///<para>the largest allowed message size is 100 KB.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
                _MessageSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Runs once per piped Orchestrator object. Piping three orchestrator specs yields three
        /// separate commit specs, each carrying the same Message.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsCommitSpec");
            var recordToOutput = new EsxSettingsHostsSoftwareDraftsCommitSpec();
            // When nothing is piped and -Orchestrator is omitted, this is skipped and the commit
            // spec has no orchestrator set.
            if (_OrchestratorSpecified)
            {
                recordToOutput.Orchestrator = Orchestrator;
            }
            // Message is copied per record, so every output in a piped run shares the value bound
            // once on the command line.
            if (_MessageSpecified)
            {
                recordToOutput.Message = Message;
            }
            // Validation happens separately for each piped item. An invalid item stops the
            // command, and items after it are not processed.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Because this is terminating, output objects already written for earlier piped
                // items remain in the pipeline, but no further ones are produced.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a DraftsDisplayNameSetSpec with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec))]
    public class InitializeEsxSettingsHostsSoftwareDraftsDisplayNameSetSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the new display name, the only value this spec carries.
        /// </summary>
        private String _DisplayName;
        /// <summary>
        /// Tracks binding of DisplayName. Since the parameter is mandatory, it is normally true
        /// when ProcessRecord runs.
        /// </summary>
        private bool _DisplayNameSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec
        ///<summary>
        ///<para>specifies the new display name to be set on the drafted software specification.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public String DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                // Marks DisplayName as bound so ProcessRecord copies it, even when the bound value
                // is an empty string or $null.
                _DisplayNameSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Builds a display-name spec with a single property, then validates and emits it as the
        /// other cmdlets here do.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec");
            var recordToOutput = new EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec();
            // Example: "-DisplayName 'Draft A'" sets DisplayName to "Draft A" on the new spec
            // before validation.
            if (_DisplayNameSpecified)
            {
                recordToOutput.DisplayName = DisplayName;
            }
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            // What counts as an acceptable name, for example whether an empty string passes, is
            // decided only by the model's Validate.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Ends the command without output when the display name fails validation.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a DraftsFilterSpec with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareDraftsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareDraftsFilterSpec))]
    public class InitializeEsxSettingsHostsSoftwareDraftsFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the owner names to filter by. It stays null when -Owners is omitted.
        /// </summary>
        private List<String> _Owners;
        /// <summary>
        /// Distinguishes an omitted -Owners from one bound to $null; in both cases the field itself
        /// is null.
        /// </summary>
        private bool _OwnersSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsFilterSpec
        ///<summary>
        ///<para>filter for querying drafts by owner.</para>
        ///<para>if no drafts for all given owners can be found, an empty list is returned.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public List<String> Owners
        {
            get
            {
                return this._Owners;
            }
            set
            {
                this._Owners = value;
                // Setting the flag here lets an explicitly bound empty list still reach the spec,
                // where it is kept apart from an omitted filter.
                _OwnersSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The filter's only property is optional, so calling with no arguments yields a spec with
        /// Owners unset. Validate alone decides whether that is acceptable.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsFilterSpec");
            var recordToOutput = new EsxSettingsHostsSoftwareDraftsFilterSpec();
            // Example: "-Owners 'a','b'" binds a two-element list, takes this branch, and assigns
            // that list to the spec's Owners.
            if (_OwnersSpecified)
            {
                recordToOutput.Owners = Owners;
            }
            // Validation covers the whole filter object, not the individual owner strings as they
            // are bound.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // A failed filter stops the command, so nothing downstream receives a filter
                // object.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a DraftsImportSpec with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareDraftsImportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareDraftsImportSpec))]
    [Alias("Initialize-EsxSettingsHostsSoftwareDraftsImportSpec")]
    public class InitializeEsxSettingsHostsSoftwareDraftsImportSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the file identifier, one of the possible sources for the imported spec.
        /// </summary>
        private String _FileId;
        private bool _FileIdSpecified;
        /// <summary>
        /// Holds the optional display name that overrides the one from the imported file.
        /// </summary>
        private String _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Holds the software spec text. The 1 MB limit in its description is not checked in this
        /// cmdlet.
        /// </summary>
        private String _SoftwareSpec;
        private bool _SoftwareSpecSpecified;
        /// <summary>
        /// Holds the mandatory source type. The documented values are HTTP and FILE, but this
        /// cmdlet accepts any string.
        /// </summary>
        private String _SourceType;
        private bool _SourceTypeSpecified;
        /// <summary>
        /// Holds the source location. The rule limiting it to http or https schemes is not applied
        /// by the cmdlet itself.
        /// </summary>
        private String _Location;
        private bool _LocationSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec
        ///<summary>
        ///<para>the file identifier being imported.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String FileId
        {
            get
            {
                return this._FileId;
            }
            set
            {
                this._FileId = value;
                _FileIdSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec
        ///<summary>
        ///<para>if specified this overrides the display name from the imported file.</para>
        ///<para>if not specified, Display name from the imported file is used.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec
        ///<summary>
        ///<para>the software specification being imported.</para>
        ///<para>the {@term software-spec} is being imported from a file identified by</para>
        ///<para>the specified file identifier or from an http(s) location . The size of the specification should not exceed 1 MB.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String SoftwareSpec
        {
            get
            {
                return this._SoftwareSpec;
            }
            set
            {
                this._SoftwareSpec = value;
                _SoftwareSpecSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec
        ///<summary>
        ///<para>the source type of software specification, which can be either a proper file or a URL.</para>
        ///<para>the software specification will be loaded from the repository when not specified.</para>
        ///<para>Possible values are:</para>
        ///<para>HTTP</para>
        ///<para>FILE</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public String SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
                // SourceType is the only mandatory parameter here, so in a normal invocation this
                // is the one flag guaranteed to be true.
                _SourceTypeSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec
        ///<summary>
        ///<para>software spec from a location.</para>
        ///<para>http or https are the only valid schemes currently supported.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
                _LocationSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Copies up to five optional values onto the import spec in a fixed order. Whether FileId,
        /// SoftwareSpec or Location must accompany a given SourceType is not checked here; that is
        /// left to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsImportSpec");
            var recordToOutput = new EsxSettingsHostsSoftwareDraftsImportSpec();
            // Example: "-SourceType FILE -FileId f1" takes this branch and the SourceType branch
            // only. DisplayName, SoftwareSpec and Location keep the model's defaults.
            if (_FileIdSpecified)
            {
                recordToOutput.FileId = FileId;
            }
            // If skipped, the display name from the imported file applies, according to the
            // parameter's description.
            if (_DisplayNameSpecified)
            {
                recordToOutput.DisplayName = DisplayName;
            }
            if (_SoftwareSpecSpecified)
            {
                recordToOutput.SoftwareSpec = SoftwareSpec;
            }
            if (_SourceTypeSpecified)
            {
                recordToOutput.SourceType = SourceType;
            }
            // Location is copied independently of SourceType. A FILE import that also passes
            // -Location still gets both values set on the spec.
            if (_LocationSpecified)
            {
                recordToOutput.Location = Location;
            }
            // All cross-field consistency checks for the import spec happen here, after every
            // bound value has been copied.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the command so that an inconsistent import spec is never emitted.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a DraftsSoftwareComponentsUpdateSpec with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec))]
    [Alias("Initialize-EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec")]
    public class InitializeEsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the names of the components to delete. It stays null unless -ComponentsToDelete is
        /// bound.
        /// </summary>
        private List<String> _ComponentsToDelete;
        private bool _ComponentsToDeleteSpecified;
        /// <summary>
        /// Maps each component name to the version to set, one entry per component.
        /// </summary>
        private Dictionary<String, String> _ComponentsToSet;
        /// <summary>
        /// Tracks whether ComponentsToSet was bound, independently of ComponentsToDelete.
        /// </summary>
        private bool _ComponentsToSetSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec
        ///<summary>
        ///<para>the software components to delete.</para>
        ///<para>key value pairs denote components to delete. The key denotes the</para>
        ///<para>component name, while the value denotes the component version.</para>
        ///<para>The currently supported software components are:</para>
        ///<para>com.evteto.pxe.component</para>
        ///<para>com.evteto.weasel.component</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public List<String> ComponentsToDelete
        {
            get
            {
                return this._ComponentsToDelete;
            }
            set
            {
                this._ComponentsToDelete = value;
                // Raised even for an empty or null list, so ProcessRecord still assigns it.
                _ComponentsToDeleteSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec
        ///<summary>
        ///<para>the software components to modify.</para>
        ///<para>key value pairs denote components whose versions are to be modified. The key denotes the</para>
        ///<para>component name, while the value denotes the component version.</para>
        ///<para>The currently supported software components are:</para>
        ///<para>com.evteto.pxe.component</para>
        ///<para>com.evteto.weasel.component</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public Dictionary<String, String> ComponentsToSet
        {
            get
            {
                return this._ComponentsToSet;
            }
            set
            {
                this._ComponentsToSet = value;
                // Set on binding, so an explicitly passed map reaches the spec even when it has no
                // entries.
                _ComponentsToSetSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Both parameters are optional. A call with neither produces an update spec with both
        /// properties unset, and acceptance is up to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec");
            var recordToOutput = new EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec();
            // Example: "-ComponentsToDelete 'x'" alone takes this branch only, and ComponentsToSet
            // stays at the model's default.
            if (_ComponentsToDeleteSpecified)
            {
                recordToOutput.ComponentsToDelete = ComponentsToDelete;
            }
            if (_ComponentsToSetSpecified)
            {
                recordToOutput.ComponentsToSet = ComponentsToSet;
            }
            // Any rule about a component appearing in both collections, or about which component
            // names are allowed, can only come from this call.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the command after reporting every validation result for the update spec.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a DraftsValidateResult with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareDraftsValidateResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareDraftsValidateResult))]
    public class InitializeEsxSettingsHostsSoftwareDraftsValidateResult : PSCmdlet
    {
        /// <summary>
        /// Holds the notifications object. It is mandatory and can also be supplied through the
        /// pipeline.
        /// </summary>
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsValidateResult
        ///<summary>
        ///<para>list of notifications generated by the validation .</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public EsxSettingsNotifications Notifications
        {
            get
            {
                return this._Notifications;
            }
            set
            {
                this._Notifications = value;
                // Called again for each piped notifications object, so the field always holds the
                // current item during ProcessRecord.
                _NotificationsSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Runs once per piped notifications object and emits one validate result per item. Piping
        /// two objects gives two results.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsValidateResult");
            var recordToOutput = new EsxSettingsHostsSoftwareDraftsValidateResult();
            // A mandatory pipeline parameter is bound before each call, so in normal use this
            // branch is always taken.
            if (_NotificationsSpecified)
            {
                recordToOutput.Notifications = Notifications;
            }
            // Checks the wrapped validate result itself, separately from any checks inside the
            // notifications object.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops processing, including any remaining piped notifications objects.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a CheckResult with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareEntityCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareEntityCheckResult))]
    public class InitializeEsxSettingsHostsSoftwareEntityCheckResult : PSCmdlet
    {
        /// <summary>
        /// Holds the check type. The documented values are ESXCLUSTER and ESX, but this cmdlet
        /// accepts any string.
        /// </summary>
        private String _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Backs the VarHost parameter and is copied to the model's Host property. Host is also the
        /// name of a PowerShell automatic variable.
        /// </summary>
        private String _Host;
        private bool _HostSpecified;
        /// <summary>
        /// Holds the per-check statuses, such as objects produced by the check-status cmdlet in
        /// this namespace.
        /// </summary>
        private List<EsxSettingsHostsSoftwareCheckStatus> _CheckStatuses;
        private bool _CheckStatusesSpecified;
        /// <summary>
        /// Holds the overall status. The documented values are ERROR, WARNING and INFO.
        /// </summary>
        private String _Status;
        private bool _StatusSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult
        ///<summary>
        ///<para>the type of the check performed.</para>
        ///<para>Possible values are:</para>
        ///<para>ESXCLUSTER</para>
        ///<para>ESX</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public String Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                _TypeSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult
        ///<summary>
        ///<para>the hostname on that this check was performed (optional).</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public String VarHost
        {
            // Callers pass this value as -VarHost, not -Host.
            get
            {
                return this._Host;
            }
            set
            {
                this._Host = value;
                // Marks the host as bound. It is the only optional value in this result.
                _HostSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult
        ///<summary>
        ///<para>the individual check statuses.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public List<EsxSettingsHostsSoftwareCheckStatus> CheckStatuses
        {
            get
            {
                return this._CheckStatuses;
            }
            set
            {
                this._CheckStatuses = value;
                _CheckStatusesSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult
        ///<summary>
        ///<para>the overall status of the check.</para>
        ///<para>Possible values are:</para>
        ///<para>ERROR</para>
        ///<para>WARNING</para>
        ///<para>INFO</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public String Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                _StatusSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assembles an entity check result. Type, CheckStatuses and Status are mandatory, so only
        /// the host can be absent.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult");
            var recordToOutput = new EsxSettingsHostsSoftwareEntityCheckResult();
            if (_TypeSpecified)
            {
                recordToOutput.Type = Type;
            }
            if (_HostSpecified)
            {
                // The parameter name and the model property name differ here: VarHost on the
                // cmdlet maps to Host on the model.
                recordToOutput.Host = VarHost;
            }
            if (_CheckStatusesSpecified)
            {
                // Example: "-CheckStatuses $s1,$s2" binds a two-element list, which is assigned as
                // the result's CheckStatuses.
                recordToOutput.CheckStatuses = CheckStatuses;
            }
            if (_StatusSpecified)
            {
                recordToOutput.Status = Status;
            }
            // Nothing here requires the overall Status to agree with the individual check
            // statuses; any such rule would be in Validate.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the command without output once every validation result has been reported.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a ExportSpec with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareExportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareExportSpec))]
    [Alias("Initialize-EsxSettingsHostsSoftwareExportSpec")]
    public class InitializeEsxSettingsHostsSoftwareExportSpec : PSCmdlet
    {
        /// <summary>
        /// A bool field defaults to false, so only _ExportIsoImageSpecified shows whether false was
        /// actually requested.
        /// </summary>
        private bool _ExportIsoImage;
        private bool _ExportIsoImageSpecified;
        /// <summary>
        /// Optional switch-like value. When it is omitted, both the field and its flag stay false.
        /// </summary>
        private bool _SkipReservedVibsExport;
        private bool _SkipReservedVibsExportSpecified;
        /// <summary>
        /// Mandatory bool for exporting the software spec.
        /// </summary>
        private bool _ExportSoftwareSpec;
        private bool _ExportSoftwareSpecSpecified;
        /// <summary>
        /// Mandatory bool for exporting an offline bundle.
        /// </summary>
        private bool _ExportOfflineBundle;
        private bool _ExportOfflineBundleSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec
        ///<summary>
        ///<para>specifies if ISO export is needed.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public bool ExportIsoImage
        {
            get
            {
                return this._ExportIsoImage;
            }
            set
            {
                this._ExportIsoImage = value;
                _ExportIsoImageSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec
        ///<summary>
        ///<para>specify whether to skip reserved vibs information when exporting the VIB list to JSON (Optional).</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public bool SkipReservedVibsExport
        {
            get
            {
                return this._SkipReservedVibsExport;
            }
            set
            {
                this._SkipReservedVibsExport = value;
                // Without this flag, an omitted SkipReservedVibsExport could not be told apart
                // from an explicit $false, because the field is false in both cases.
                _SkipReservedVibsExportSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec
        ///<summary>
        ///<para>specifies if software specification export is needed.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public bool ExportSoftwareSpec
        {
            get
            {
                return this._ExportSoftwareSpec;
            }
            set
            {
                this._ExportSoftwareSpec = value;
                _ExportSoftwareSpecSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec
        ///<summary>
        ///<para>specifies if the software soecification should be exported as offline bundle.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public bool ExportOfflineBundle
        {
            get
            {
                return this._ExportOfflineBundle;
            }
            set
            {
                this._ExportOfflineBundle = value;
                _ExportOfflineBundleSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Copies the export choices that were bound. Three of the four are mandatory, so in a
        /// normal invocation only SkipReservedVibsExport can be left unset.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec");
            var recordToOutput = new EsxSettingsHostsSoftwareExportSpec();
            if (_ExportIsoImageSpecified)
            {
                recordToOutput.ExportIsoImage = ExportIsoImage;
            }
            // Example: omitting -SkipReservedVibsExport skips this assignment, while
            // "-SkipReservedVibsExport $false" assigns false explicitly.
            if (_SkipReservedVibsExportSpecified)
            {
                recordToOutput.SkipReservedVibsExport = SkipReservedVibsExport;
            }
            if (_ExportSoftwareSpecSpecified)
            {
                recordToOutput.ExportSoftwareSpec = ExportSoftwareSpec;
            }
            if (_ExportOfflineBundleSpecified)
            {
                recordToOutput.ExportOfflineBundle = ExportOfflineBundle;
            }
            // Whether at least one export option must be true, or whether the options conflict, is
            // decided only by Validate.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the command so that an unacceptable export spec is not emitted.
                throw new ArgumentException();
            }
            WriteObject(recordToOutput);
        }
    }

    ///<summary>
    ///<para>initialize a StageResult with given arguments</para>
    ///<para>invokes the constructor matching the required parameters</para>
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareStageResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsHostsSoftwareStageResult))]
    public class InitializeEsxSettingsHostsSoftwareStageResult : PSCmdlet
    {
        /// <summary>
        /// Holds the optional notifications object. It is also the pipeline-bound parameter.
        /// </summary>
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>
        /// Holds the mandatory commit identifier that the stage result refers to.
        /// </summary>
        private String _Commit;
        private bool _CommitSpecified;
        /// <summary>
        /// Holds the mandatory host description the result is tied to.
        /// </summary>
        private EsxSettingsHostInfo _HostInfo;
        private bool _HostInfoSpecified;
        /// <summary>
        /// Holds the optional stage status object.
        /// </summary>
        private EsxSettingsHostsSoftwareStageStatus _Status;
        private bool _StatusSpecified;
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageResult
        ///<summary>
        ///<para>User notification from the stage operation.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public EsxSettingsNotifications Notifications
        {
            get
            {
                return this._Notifications;
            }
            set
            {
                this._Notifications = value;
                // Re-run for each piped notifications object, so the flag stays true once the
                // first item arrives.
                _NotificationsSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageResult
        ///<summary>
        ///<para>Identifier of the commit on which the stage operation was performed.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public String Commit
        {
            get
            {
                return this._Commit;
            }
            set
            {
                this._Commit = value;
                _CommitSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageResult
        ///<summary>
        ///<para>Describes the host against which the desired software spec was validated</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=true)]
        public EsxSettingsHostInfo HostInfo
        {
            get
            {
                return this._HostInfo;
            }
            set
            {
                this._HostInfo = value;
                _HostInfoSpecified = true;
            }
        }
        
        #region extracted from EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageResult
        ///<summary>
        ///<para>Status of the stage operation.</para>
        ///</summary>
        #endregion
        [Parameter(Mandatory=false)]
        public EsxSettingsHostsSoftwareStageStatus Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                _StatusSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Runs once per piped notifications object. Commit, HostInfo and Status are bound once and
        /// copied into every result built in that run.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageResult");
            var recordToOutput = new EsxSettingsHostsSoftwareStageResult();
            // With nothing piped and no -Notifications, this is skipped and the result has no
            // notifications set.
            if (_NotificationsSpecified)
            {
                recordToOutput.Notifications = Notifications;
            }
            if (_CommitSpecified)
            {
                recordToOutput.Commit = Commit;
            }
            if (_HostInfoSpecified)
            {
                recordToOutput.HostInfo = HostInfo;
            }
            // Status is optional, so a stage result may be emitted without one if Validate accepts
            // it.
            if (_StatusSpecified)
            {
                recordToOutput.Status = Status;
            }
            // Validates each stage result separately. A failure stops the command and also skips
            // any later piped items.
            IEnumerable<IValidationResult> validationResult = recordToOutput.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Emits one stage result per ProcessRecord call, in the same order as the piped
            // inputs.
            WriteObject(recordToOutput);
        }
    }
}
#pragma warning restore 1591
