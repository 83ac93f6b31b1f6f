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
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonCommonPrecheckResult`.</para>
    /// </para>
    /// <para>
    /// <para type="description">Common fields for all precheck.</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonCommonPrecheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonCommonPrecheckResult))]
    public class InitializeVcenterLcmDeploymentCommonCommonPrecheckResult : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Notifications for prechecks. Precheck notifications encapsulate details pertaining to the next course of action for the user.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]

        public VcenterLcmNotifications Notifications
        {
            get
            {
                return this._Notifications;
            }

            set
            {
                this._Notifications = value;
                _NotificationsSpecified = true;
            }
        }
        private VcenterLcmNotifications _Notifications;
        /// <summary>
        /// Notifications is bound from the pipeline, so a notifications object can be piped into
        /// this command.
        /// </summary>
        private bool _NotificationsSpecified;

        /// <summary>
        /// <para type="description">Status of availability The state of each individual check. If the state is 'CHECKING', the value of the 'message' field specifies the operation being checked. If the state is 'ERROR', the 'error' field is populated with the error object. If the state is 'COMPLETED', the 'notifications' field is populated with all warnings/advisories. The default state is 'PENDING'. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.install.state Indicates the state of a resource. Possible values are the following: PENDING, CHECKING, COMPLETED, ERROR</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string State
        {
            get
            {
                return this._State;
            }

            set
            {
                this._State = value;
                _StateSpecified = true;
            }
        }
        private string _State;
        /// <summary>
        /// State is an unchecked string here, so the listed values are enforced only if Validate()
        /// enforces them.
        /// </summary>
        private bool _StateSpecified;

        /// <summary>
        /// <para type="description">Error. PSSDK Metadata --> Type: any_error Error which denotes what went wrong with the methods applicable to this structure. If the precheck completes without any error, then this field should be "unset", i.e. it should be None/null/undefined depending on the specific language bindings. A client should be able to do a validity check on the value of this field as follows: error = precheck_result.errorif error is not None: /* handle error here */ else: /* handle success here */.</para>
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
        /// Leaving Error unbound keeps it unset on the model, which is the form the description
        /// gives for a precheck that succeeded.
        /// </summary>
        private bool _ErrorSpecified;

        /// <summary>
        /// <para type="description">Unique precheck identifier. Unique identifier that can be used to retrieve details for a precheck. This is the same identifier that was provided in the output. PSSDK Metadata --> Type: string ID that is unique with respect to the resource server.</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Copies the bound parameters onto the precheck result. An omitted Error or Notifications
        /// stays unset and is not written as null.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonCommonPrecheckResult");
            var Info = new VcenterLcmDeploymentCommonCommonPrecheckResult();
            if (this._NotificationsSpecified)
            {
                Info.Notifications = this.Notifications;
            }
            if (this._StateSpecified)
            {
                Info.State = this.State;
            }
            if (this._ErrorSpecified)
            {
                Info.Error = this.Error;
            }
            if (this._IdSpecified)
            {
                Info.Id = this.Id;
            }
            // Validation covers the whole result, including the mandatory Id and State.
            var Result = Info.Validate();
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Throws after writing each error, so an invalid result is never output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(Info);
            }
        }
    }
}
