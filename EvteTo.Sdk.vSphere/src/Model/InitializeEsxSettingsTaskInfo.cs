/*
 * Assembles an EsxSettingsTaskInfo model from up to seventeen parameters describing a task, checks
 * it with the model's Validate, and writes it to the pipeline. Status, Cancelable, Operation,
 * Service and Description are mandatory, and the rest are optional. Several parameters are value
 * types (one bool and three DateTimes), so here the paired Specified flags are the only way to
 * tell an omitted StartTime from one set to DateTime.MinValue. ProcessRecord copies just the
 * flagged values. A failed validation produces one error record per problem, followed by a
 * terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-EsxSettingsTaskInfo</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsTaskInfo"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo))]
    public class InitializeEsxSettingsTaskInfo : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeEsxSettingsTaskInfo</c> class.
        /// </summary>
        public InitializeEsxSettingsTaskInfo()
        {
        }

        #endregion

        #region Data fields and their special properties

        /// <summary>
        /// Subtasks maps string keys to further EsxSettingsTaskInfo objects, the same type this
        /// cmdlet outputs, so results of earlier calls can be nested here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo> _Subtasks;
        private bool _SubtasksSpecified;

        private string _Parent;
        private bool _ParentSpecified;

        /// <summary>
        /// SubtaskSummaries maps each key to a list of EsxSettingsTaskSummary objects, which is the
        /// output type of Initialize-EsxSettingsTaskSummary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary>> _SubtaskSummaries;
        private bool _SubtaskSummariesSpecified;

        private EvteTo.Bindings.vSphere.Model.VapiStdDynamicID _Target;
        private bool _TargetSpecified;

        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// A plain bool cannot record absence, so _CancelableSpecified is what separates a
        /// deliberate false from an unbound parameter. Because Cancelable is mandatory, it is bound
        /// whenever the body runs, for example as -Cancelable $false.
        /// </summary>
        private bool _Cancelable;
        private bool _CancelableSpecified;

        /// <summary>
        /// DateTime fields start as DateTime.MinValue. Without the flag, that value could not be
        /// told apart from a caller who actually passed it.
        /// </summary>
        private DateTime _StartTime;
        private bool _StartTimeSpecified;

        private DateTime _LastUpdateTime;
        private bool _LastUpdateTimeSpecified;

        private EvteTo.Bindings.vSphere.Model.CisTaskProgress _Progress;
        private bool _ProgressSpecified;

        private string _Operation;
        private bool _OperationSpecified;

        private string _User;
        private bool _UserSpecified;

        /// <summary>
        /// Result and Error are typed as object, so the binder accepts any value. Their shape is
        /// left to the model and its Validate.
        /// </summary>
        private object _Result;
        private bool _ResultSpecified;

        private string _Service;
        private bool _ServiceSpecified;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;

        private object _Error;
        private bool _ErrorSpecified;

        private DateTime _EndTime;
        private bool _EndTimeSpecified;

        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo> Subtasks
        {
            get { return _Subtasks; }
            set { _Subtasks = value; _SubtasksSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Parent
        {
            get { return _Parent; }
            set { _Parent = value; _ParentSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary>> SubtaskSummaries
        {
            get { return _SubtaskSummaries; }
            set { _SubtaskSummaries = value; _SubtaskSummariesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdDynamicID Target
        {
            get { return _Target; }
            set { _Target = value; _TargetSpecified = true; }
        }

        /// <summary>
        /// Mandatory string: the binder prompts when it is missing and by default rejects null or
        /// empty text before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public bool Cancelable
        {
            get { return _Cancelable; }
            set { _Cancelable = value; _CancelableSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; _StartTimeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public DateTime LastUpdateTime
        {
            get { return _LastUpdateTime; }
            set { _LastUpdateTime = value; _LastUpdateTimeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.CisTaskProgress Progress
        {
            get { return _Progress; }
            set { _Progress = value; _ProgressSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Operation
        {
            get { return _Operation; }
            set { _Operation = value; _OperationSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string User
        {
            get { return _User; }
            set { _User = value; _UserSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public object Result
        {
            get { return _Result; }
            set { _Result = value; _ResultSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Service
        {
            get { return _Service; }
            set { _Service = value; _ServiceSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get { return _Notifications; }
            set { _Notifications = value; _NotificationsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public object Error
        {
            get { return _Error; }
            set { _Error = value; _ErrorSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; _EndTimeSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        #endregion

        #region Cmdlet implementation

        /// <summary>
        /// The <c>ProcessRecord</c> method outputs an instance of {@link
        /// EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo");
            EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo var_data = new EvteTo.Bindings.vSphere.Model.EsxSettingsTaskInfo();
            // For example, a call with only the five mandatory parameters copies just Status,
            // Cancelable, Operation, Service and Description. Every other member stays as the
            // model's constructor left it.
            if (_SubtasksSpecified)
            {
                var_data.Subtasks = Subtasks;
            }
            if (_ParentSpecified)
            {
                var_data.Parent = Parent;
            }
            if (_SubtaskSummariesSpecified)
            {
                var_data.SubtaskSummaries = SubtaskSummaries;
            }
            if (_TargetSpecified)
            {
                var_data.Target = Target;
            }
            if (_StatusSpecified)
            {
                var_data.Status = Status;
            }
            if (_CancelableSpecified)
            {
                var_data.Cancelable = Cancelable;
            }
            // StartTime, LastUpdateTime and EndTime are copied only when bound, so an omitted time
            // never reaches the model as DateTime.MinValue.
            if (_StartTimeSpecified)
            {
                var_data.StartTime = StartTime;
            }
            if (_LastUpdateTimeSpecified)
            {
                var_data.LastUpdateTime = LastUpdateTime;
            }
            if (_ProgressSpecified)
            {
                var_data.Progress = Progress;
            }
            if (_OperationSpecified)
            {
                var_data.Operation = Operation;
            }
            if (_UserSpecified)
            {
                var_data.User = User;
            }
            // Result, like Error below, is assigned as whatever object was bound, without any
            // conversion in this cmdlet.
            if (_ResultSpecified)
            {
                var_data.Result = Result;
            }
            if (_ServiceSpecified)
            {
                var_data.Service = Service;
            }
            if (_NotificationsSpecified)
            {
                var_data.Notifications = Notifications;
            }
            if (_ErrorSpecified)
            {
                var_data.Error = Error;
            }
            if (_EndTimeSpecified)
            {
                var_data.EndTime = EndTime;
            }
            if (_DescriptionSpecified)
            {
                var_data.Description = Description;
            }

            // A null or empty result counts as valid. A non-empty one stops the command before any
            // output.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // The loop variable error is a validation entry and is unrelated to the Error
                    // parameter property. Each entry is reported as its own InvalidArgument error,
                    // with the entry attached as the target object.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // The parameterless ArgumentException ends the invocation after the detailed
                // records above, so no invalid task info is emitted.
                throw new System.ArgumentException();
            }

            // Only a model with no validation findings reaches the pipeline.
            WriteObject(var_data);
        }
        #endregion
    }
}
