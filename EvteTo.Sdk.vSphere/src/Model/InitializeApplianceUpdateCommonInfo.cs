/*
 * Assembles an ApplianceUpdateCommonInfo model describing an update from several inputs: release
 * date, severity, priority, type, size, reboot and quick-patch flags, and a localizable
 * description. It then validates the model and emits it. Each setter records that its parameter
 * was bound, and ProcessRecord copies only bound values. The flags matter most for the value-typed
 * fields, where an unbound bool or long would otherwise look the same as false or zero. QuickPatch
 * is the only optional parameter, so it is the one whose flag can stay false.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "ApplianceUpdateCommonInfo")]
    [OutputType(typeof(vSphere.ApplianceUpdateCommonInfo))]
    public class InitializeApplianceUpdateCommonInfo : PSCmdlet
    {
        /// <summary>
        /// ReleaseDate is a DateTime struct, so its field starts at DateTime.MinValue. Only the
        /// flag tells a supplied date apart from that default.
        /// </summary>
        private System.DateTime _ReleaseDate;
        private bool _ReleaseDateSpecified;

        private string _Severity;
        private bool _SeveritySpecified;

        /// <summary>
        /// Both boolean fields default to false, which is also a legal supplied value. The
        /// Specified flags are what separate the two cases.
        /// </summary>
        private bool _RebootRequired;
        private bool _RebootRequiredSpecified;

        private string _Priority;
        private bool _PrioritySpecified;

        /// <summary>
        /// Description takes an already-built VapiStdLocalizableMessage object rather than a plain
        /// string.
        /// </summary>
        private vSphere.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;

        private bool _QuickPatch;
        private bool _QuickPatchSpecified;

        /// <summary>
        /// Size is a 64-bit long, so values beyond the Int32 range are accepted as given. This
        /// cmdlet performs no sign or range check.
        /// </summary>
        private long _Size;
        private bool _SizeSpecified;

        private string _UpdateType;
        private bool _UpdateTypeSpecified;

        #region <parameters>

        [Parameter(Mandatory = true)]
        public System.DateTime ReleaseDate
        {
            get { return _ReleaseDate; }
            set
            {
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Severity
        {
            get { return _Severity; }
            set
            {
                _Severity = value;
                _SeveritySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public bool RebootRequired
        {
            get { return _RebootRequired; }
            set
            {
                _RebootRequired = value;
                _RebootRequiredSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Priority
        {
            get { return _Priority; }
            set
            {
                _Priority = value;
                _PrioritySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public vSphere.VapiStdLocalizableMessage Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// This parameter is optional. When -QuickPatch is omitted, its flag stays false and the
        /// model's QuickPatch is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool QuickPatch
        {
            get { return _QuickPatch; }
            set
            {
                _QuickPatch = value;
                _QuickPatchSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public long Size
        {
            get { return _Size; }
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string UpdateType
        {
            get { return _UpdateType; }
            set
            {
                _UpdateType = value;
                _UpdateTypeSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdateCommonInfo");

            var _obj = new vSphere.ApplianceUpdateCommonInfo();

            // Every mandatory field is copied behind its flag in the same way, so each of these
            // blocks runs whenever PowerShell has bound that parameter.
            if (_ReleaseDateSpecified)
            {
                _obj.ReleaseDate = ReleaseDate;
            }

            if (_SeveritySpecified)
            {
                _obj.Severity = Severity;
            }

            if (_RebootRequiredSpecified)
            {
                _obj.RebootRequired = RebootRequired;
            }

            if (_PrioritySpecified)
            {
                _obj.Priority = Priority;
            }

            if (_DescriptionSpecified)
            {
                _obj.Description = Description;
            }

            // The value is assigned only when bound. For example, passing -QuickPatch $false sets
            // the flag and writes false, while omitting the parameter writes nothing.
            if (_QuickPatchSpecified)
            {
                _obj.QuickPatch = QuickPatch;
            }

            if (_SizeSpecified)
            {
                // A bound Size of 0 is still copied, because the flag, not the value, decides
                // whether the assignment happens.
                _obj.Size = Size;
            }

            if (_UpdateTypeSpecified)
            {
                _obj.UpdateType = UpdateType;
            }
              
            // Any validation result blocks output. Each result is written as an InvalidArgument
            // error with the result attached, and the ArgumentException that follows ends the call
            // before WriteObject.
            var _validationResults = _obj.Validate();
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (IValidationResult result in _validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(_obj);
        }
    }
}
