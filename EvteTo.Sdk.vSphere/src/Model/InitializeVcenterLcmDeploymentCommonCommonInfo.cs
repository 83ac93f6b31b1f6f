#pragma warning disable 108
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para>
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonCommonInfo`.</para>
    /// </para>
    /// <para>
    /// <para type="description">Common fields for all responses</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonCommonInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonCommonInfo))]
    public class InitializeVcenterLcmDeploymentCommonCommonInfo : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Represents the time at which the response of type `com.evteto.vcenter.lcm.deployment.common.common_info` is created. For example, it can the start time of a VCSA Deployment or Restore task. It is an optional parameter as there may not be a task associated with the data response and so can be left unspecified. PSSDK Metadata --> Type: datetime PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public System.DateTime StartTime
        {
            get
            {
                return this._StartTime;
            }

            set
            {
                this._StartTime = value;
                _StartTimeSpecified = true;
            }
        }
        private System.DateTime _StartTime;
        /// <summary>
        /// DateTime is a value type and defaults to DateTime.MinValue. This flag keeps an omitted
        /// StartTime from being sent as that default.
        /// </summary>
        private bool _StartTimeSpecified;

        /// <summary>
        /// <para type="description">Current status if the operation can be cancelled. If cancelable is set to 'false', the cancel() method is not applicable and will fail. PSSDK Metadata --> Type: boolean Denotes if an operation is cancelable or not.</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public bool Cancelable
        {
            get
            {
                return this._Cancelable;
            }

            set
            {
                this._Cancelable = value;
                _CancelableSpecified = true;
            }
        }
        private bool _Cancelable;
        /// <summary>
        /// A bool cannot be null, so without this flag an omitted Cancelable could not be told
        /// apart from false. It is mandatory, so in practice the flag is always set.
        /// </summary>
        private bool _CancelableSpecified;

        /// <summary>
        /// <para type="description">Completion time of the task, after which the task is aborted. It is an optional parameter as there may not be a task associated with the data response and so can be left unspecified. PSSDK Metadata --> Type: datetime PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public System.DateTime EndTime
        {
            get
            {
                return this._EndTime;
            }

            set
            {
                this._EndTime = value;
                _EndTimeSpecified = true;
            }
        }
        private System.DateTime _EndTime;
        /// <summary>
        /// As with StartTime, this flag keeps the DateTime.MinValue default off the model when
        /// EndTime is omitted.
        /// </summary>
        private bool _EndTimeSpecified;

        /// <summary>
        /// <para type="description">Description of the current task for which data being availed. The value passed here should be of type `com.evteto.vapi.std.localizable_message`. PSSDK Metadata --> Type: com.evteto.vapi.std.localizable_message Description of a vAPI operation, intended for display, in user's preferred language.</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public VapiStdLocalizableMessage Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }
        private VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">There are no errors associated with the response as a whole. The errors would be specific to the inner VMs and would be present in inner_vms[vm_name]. error field as Localizable messages. PSSDK Metadata --> Type: any_error If a response of the method comprises of errors in the response payload.</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public object Error
        {
            get
            {
                return this._Error;
            }

            set
            {
                this._Error = value;
                _ErrorSpecified = true;
            }
        }
        private object _Error;
        /// <summary>
        /// Error is typed as object, so any value is accepted at binding time. Checking it is left
        /// to Validate().
        /// </summary>
        private bool _ErrorSpecified;

        /// <summary>
        /// <para type="description">Task status. PSSDK Metadata --> Type: VSPHERE STATES Possible values are: {'PENDING', 'PRECHECKING', 'POSTCHECKING', 'RUNNING', 'SUCCEEDED', 'FAILED', 'BLOCKED', 'CANCELLED'}</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string Status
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
        private string _Status;
        /// <summary>
        /// Status is a plain string, so values outside the listed states are not rejected when the
        /// parameter is bound.
        /// </summary>
        private bool _StatusSpecified;

        /// <summary>
        /// Builds the common response fields from the bound parameters. The two optional DateTime
        /// values are copied only when given, so that no default time is sent.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonCommonInfo");
            var Info = new VcenterLcmDeploymentCommonCommonInfo();
            if (this._StartTimeSpecified)
            {
                Info.StartTime = this.StartTime;
            }
            if (this._CancelableSpecified)
            {
                Info.Cancelable = this.Cancelable;
            }
            if (this._EndTimeSpecified)
            {
                Info.EndTime = this.EndTime;
            }
            if (this._DescriptionSpecified)
            {
                Info.Description = this.Description;
            }
            if (this._ErrorSpecified)
            {
                Info.Error = this.Error;
            }
            if (this._StatusSpecified)
            {
                Info.Status = this.Status;
            }
            // Checks the combined values, for example that Status is one of the allowed states.
            var Result = Info.Validate();
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Throws after reporting every error, so no partly valid object is output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(Info);
            }
        }
    }
}
