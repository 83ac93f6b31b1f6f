using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to A connection status object.
    /// </summary>
    /// <remarks>
    /// The <code>vcenter.vm.hardware.ConnectionInfo</code> model defines the state
    /// of virtual device connection upon virtual machine startup/power-on and a run-time property which
    /// connection status. To mark a device as connectable you use the
    /// <code>Connectable</code> model.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterVmHardwareConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareConnectionInfo) })]
    public class InitializeVcenterVmHardwareConnectionInfo : PSCmdlet
    {
        // Each value field is paired with a Specified flag set by the property setter, so a
        // parameter explicitly bound to false can be told apart from one never bound.
        private Boolean _StartConnected;
        private Boolean _StartConnectedSpecified;
        private String _State;
        private Boolean _StateSpecified;
        private Boolean _AllowGuestControl;
        private Boolean _AllowGuestControlSpecified;

        /// <summary>
        /// <para type="description">Specifies whether the device should be connected when the virtual machine is started or powered on. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Boolean StartConnected { get => _StartConnected; set { _StartConnected = value; _StartConnectedSpecified = true; } }
        /// <summary>
        /// <para type="description">Specifies connection status of the device during run-time. When setting this property in a request, only a value of <code>VcenterVmHardwareConnectionInfo#State#CONNECTED</code> or <code>VcenterVmHardwareConnectionInfo#State#DISCONNECTED</code> is accepted.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String State { get => _State; set { _State = value; _StateSpecified = true; } }
        /// <summary>
        /// <para type="description">Specifies whether the user, who is not using the remote console, has the permission to connect or disconnect the device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Boolean AllowGuestControl { get => _AllowGuestControl; set { _AllowGuestControl = value; _AllowGuestControlSpecified = true; } }

        // Builds the request object from the bound parameters, validates it, and writes it to the
        // pipeline only when validation reports no violations.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareConnectionInfo");
            Rest.VcenterVmHardwareConnectionInfo body = new Rest.VcenterVmHardwareConnectionInfo();

            // Copy a value only when its parameter was bound, leaving the model's own default in
            // place otherwise.
            if (_StartConnectedSpecified)
            {
                body.StartConnected = this.StartConnected;
            }
            if (_StateSpecified)
            {
                // The model's own validation decides whether the State string is accepted; this
                // cmdlet does not check it.
                body.State = this.State;
            }
            if (_AllowGuestControlSpecified)
            {
                body.AllowGuestControl = this.AllowGuestControl;
            }

            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            var violations = body.Validate();
            if (violations != null && violations.Any())
            {
                // Every violation is reported as its own non-terminating error before the failure,
                // so the user sees all problems at once.
                foreach (var violation in violations)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(violation.ErrorMessage),
                            errorId: "",
                            ErrorCategory.InvalidArgument,
                            violation)
                    );
                }
                // Throwing here stops the record, so an invalid object is never written to the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareConnectionInfo()
        {
        }
    }
}
