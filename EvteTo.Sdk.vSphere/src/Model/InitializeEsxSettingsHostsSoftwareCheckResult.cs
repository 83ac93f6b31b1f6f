/*
 * Constructs an EsxSettingsHostsSoftwareCheckResult from six mandatory parameters and writes it to
 * the pipeline. The cmdlet name carries the Esx prefix itself, and no alias is declared. Each
 * setter records that its parameter was bound. ProcessRecord copies the flagged values onto a new
 * result object and validates it. It either writes one error per validation result and terminates,
 * or emits the object. HostInfo and EntityResult are binding model objects that this code assigns
 * without modifying.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckResult))]
    public class InitializeEsxSettingsHostsSoftwareCheckResult : PSCmdlet
    {
        private DateTime _StartTime;
        /// <summary>
        /// Because every parameter is Mandatory, PowerShell binds all six before ProcessRecord runs
        /// in a normal call. Each Specified flag is therefore normally true by then, and every
        /// property gets copied.
        /// </summary>
        private bool _StartTimeSpecified;
        private string _Commit;
        private bool _CommitSpecified;
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo _HostInfo;
        private bool _HostInfoSpecified;
        private DateTime _EndTime;
        /// <summary>
        /// StartTime and EndTime are copied independently; this cmdlet never compares them, so
        /// their order reaches Validate exactly as given.
        /// </summary>
        private bool _EndTimeSpecified;
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult _EntityResult;
        private bool _EntityResultSpecified;
        private string _Status;
        /// <summary>
        /// Status is taken as a free string; no allowed-value list is enforced by this cmdlet.
        /// </summary>
        private bool _StatusSpecified;

        [Parameter(Mandatory = true)]
        public DateTime StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Commit
        {
            get
            {
                return _Commit;
            }
            set
            {
                _Commit = value;
                _CommitSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo HostInfo
        {
            get
            {
                return _HostInfo;
            }
            set
            {
                _HostInfo = value;
                _HostInfoSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                _EndTimeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareEntityCheckResult EntityResult
        {
            get
            {
                return _EntityResult;
            }
            set
            {
                _EntityResult = value;
                _EntityResultSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckResult");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckResult();
            if (_StartTimeSpecified)
            {
                helperObj.StartTime = this.StartTime;
            }
            if (_CommitSpecified)
            {
                helperObj.Commit = this.Commit;
            }
            if (_HostInfoSpecified)
            {
                helperObj.HostInfo = this.HostInfo;
            }
            if (_EndTimeSpecified)
            {
                helperObj.EndTime = this.EndTime;
            }
            if (_EntityResultSpecified)
            {
                helperObj.EntityResult = this.EntityResult;
            }
            if (_StatusSpecified)
            {
                helperObj.Status = this.Status;
            }

            // Validation runs on the fully populated object, so a failing rule on any one of the
            // six properties stops output of the whole result.
            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  // Each result becomes a non-terminating error whose target object is the
                  // validation result itself, with its ErrorMessage wrapped in an
                  // ArgumentException under the InvalidArgument category.
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                throw new ArgumentException();
            }
            
            WriteObject(helperObj);
        }
    }
}
