namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Builds an ApplianceInfraprofileTaskInfo from the bound parameters, validates it and writes
    /// it to the pipeline so another cmdlet can take it as input. Nothing is sent to the appliance
    /// here; the object is only assembled and checked.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApplianceInfraprofileTaskInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileTaskInfo))]
    public class InitializeApplianceInfraprofileTaskInfo : PSCmdlet
    {
        /// <summary>
        /// Each parameter has a value field and a matching Specified flag. The flag tells "not
        /// given" apart from "given with the default value", such as false, zero or an empty
        /// DateTime.
        /// </summary>
        private string _Parent;
        /// <summary>
        /// PowerShell runs a parameter's setter only when that parameter is bound. This flag
        /// therefore becomes true only if the caller supplied Parent.
        /// </summary>
        private bool _ParentSpecified;
        /// <summary>
        /// Parent task of this one. This cmdlet should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Parent
        {
            get { return _Parent; }
            set {
                _Parent = value;
                _ParentSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Description of the operation performed in this task. This cmdlet should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description
        {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VapiStdDynamicID _Target;
        private bool _TargetSpecified;
        /// <summary>
        /// Object for which the operation is performed. This cmdlet should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdDynamicID Target
        {
            get { return _Target; }
            set {
                _Target = value;
                _TargetSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Task status. This cmdlet should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// For a bool the flag is what matters: an unset Cancelable and an explicit false both hold
        /// false in the field.
        /// </summary>
        private bool _Cancelable;
        private bool _CancelableSpecified;
        /// <summary>
        /// Flag to indicate whether or not the operation can be cancelled. This cmdlet
        /// should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Cancelable
        {
            get { return _Cancelable; }
            set {
                _Cancelable = value;
                _CancelableSpecified = true;
            }
        }

        private string _User;
        private bool _UserSpecified;
        /// <summary>
        /// Name of the user who performed the operation. This cmdlet should be used
        /// as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string User
        {
            get { return _User; }
            set {
                _User = value;
                _UserSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.CisTaskProgress _Progress;
        private bool _ProgressSpecified;
        /// <summary>
        /// Progress of the operation. This cmdlet should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.CisTaskProgress Progress
        {
            get { return _Progress; }
            set {
                _Progress = value;
                _ProgressSpecified = true;
            }
        }

        /// <summary>
        /// Error and Result are typed as object, so any value binds without conversion. Whatever
        /// shape is required is left to Validate on the model.
        /// </summary>
        private object _Error;
        private bool _ErrorSpecified;
        /// <summary>
        /// Description of the error if the operation status is "FAILED". This cmdlet should
        /// be used as an inner cmdlet.
        /// 
        /// If unset, the operation did not encounter an error.
        /// </summary>
        [Parameter(Mandatory = false)]
        public object Error
        {
            get { return _Error; }
            set {
                _Error = value;
                _ErrorSpecified = true;
            }
        }

        private object _Result;
        private bool _ResultSpecified;
        /// <summary>
        /// Result of the operation, if any, if the operation status is "SUCCEEDED" or "FAILED".
        /// 
        /// This cmdlet should be used as an inner cmdlet.
        /// 
        /// If unset, the operation as no result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public object Result
        {
            get { return _Result; }
            set {
                _Result = value;
                _ResultSpecified = true;
            }
        }

        private string _Service;
        private bool _ServiceSpecified;
        /// <summary>
        /// Identifier of the service containing the operation that was invoked. This
        /// cmdlet should be used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Service
        {
            get { return _Service; }
            set {
                _Service = value;
                _ServiceSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>
        /// Properties related to notifications for a task. This cmdlet should be used
        /// as an inner cmdlet.
        /// 
        /// If unset, no notify has been set in the configuration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileNotifications Notifications
        {
            get { return _Notifications; }
            set {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }

        private string _Operation;
        private bool _OperationSpecified;
        /// <summary>
        /// Identifier of the operation associated with the task. This cmdlet should be
        /// used as an inner cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Operation
        {
            get { return _Operation; }
            set {
                _Operation = value;
                _OperationSpecified = true;
            }
        }

        /// <summary>
        /// DateTime is a value type and is never null. An unset EndTime still reads as DateTime's
        /// default, so only the flag shows that it was omitted.
        /// </summary>
        private System.DateTime _EndTime;
        private bool _EndTimeSpecified;
        /// <summary>
        /// Time denoting when the server completed execution of this operation as a result
        /// of this task. This cmdlet should be used as an inner cmdlet.
        /// 
        /// If unset, the server have not completed execution of this operation as a result
        /// of this task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.DateTime EndTime
        {
            get { return _EndTime; }
            set {
                _EndTime = value;
                _EndTimeSpecified = true;
            }
        }

        /// <summary>
        /// Like EndTime, an omitted StartTime is told apart from a supplied value only by its flag,
        /// not by its contents.
        /// </summary>
        private System.DateTime _StartTime;
        private bool _StartTimeSpecified;
        /// <summary>
        /// Time denoting when the server started execution of this operation as a result
        /// of this task. This cmdlet should be used as an inner cmdlet.
        /// 
        /// If unset, the server have not started execution of this operation as a result
        /// of this task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.DateTime StartTime
        {
            get { return _StartTime; }
            set {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the supplied values onto a new model, validates the whole object, and writes
        /// it out only if no problem is found.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileTaskInfo");
            var result = new EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileTaskInfo();
            // Unsupplied members are not assigned, so the model keeps whatever its constructor
            // gave them. A Parent that was never passed is therefore not overwritten with null.
            if ((_ParentSpecified))
            {
                result.Parent = Parent;
            }

            if ((_DescriptionSpecified))
            {
                result.Description = Description;
            }

            if ((_TargetSpecified))
            {
                result.Target = Target;
            }

            if ((_StatusSpecified))
            {
                result.Status = Status;
            }

            // Without this check, an omitted Cancelable would be assigned false, which reads the
            // same as an explicit false.
            if ((_CancelableSpecified))
            {
                result.Cancelable = Cancelable;
            }

            if ((_UserSpecified))
            {
                result.User = User;
            }

            if ((_ProgressSpecified))
            {
                result.Progress = Progress;
            }

            if ((_ErrorSpecified))
            {
                result.Error = Error;
            }

            if ((_ResultSpecified))
            {
                result.Result = Result;
            }

            if ((_ServiceSpecified))
            {
                result.Service = Service;
            }

            if ((_NotificationsSpecified))
            {
                result.Notifications = Notifications;
            }

            if ((_OperationSpecified))
            {
                result.Operation = Operation;
            }

            // Skipping unset times keeps the default DateTime out of the model. Otherwise it would
            // look like a real completion time.
            if ((_EndTimeSpecified))
            {
                result.EndTime = EndTime;
            }

            if ((_StartTimeSpecified))
            {
                result.StartTime = StartTime;
            }

            // Validation runs once, after every supplied member has been copied. Checks that
            // involve more than one member then see the finished object.
            var validationResults = result.Validate();
            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            if (validationResults != null && validationResults.Any())
            {
                // Every problem gets its own error record before the cmdlet stops, so the caller
                // sees all failures at once rather than only the first.
                foreach (var validationResult in validationResults)
                {
                    // The failing validation result is attached as the record's target object, so
                    // the caller can inspect which check failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This throw carries no message, since the details are already in the error
                // records above. It ends the record so the invalid object is never written.
                throw new System.ArgumentException();
            }

            // This point is reached only when Validate reported nothing.
            WriteObject(result);
        }
    }
}
