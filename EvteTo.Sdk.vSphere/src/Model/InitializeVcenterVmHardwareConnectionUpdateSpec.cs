using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to Build a connection update specification.
    /// </summary>
    /// <remarks>
    /// The <code>vcenter.vm.hardware.ConnectionUpdateSpec</code> model contains
    /// information which the <code>com.evteto.vcenter.vm.hardware.Connection#update</code>
    /// operation uses in an update operation.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterVmHardwareConnectionUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareConnectionUpdateSpec) })]
    public class InitializeVcenterVmHardwareConnectionUpdateSpec : PSCmdlet
    {
        // Flags record which parameters were bound, because both parameters are optional and an
        // unset one must stay absent from the update.
        private Boolean _StartConnected;
        private Boolean _StartConnectedSpecified;
        private Boolean _AllowGuestControl;
        private Boolean _AllowGuestControlSpecified;

        /// <summary>
        /// <para type="description">Specifies whether the device is connected when the virtual machine is started or powered on.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean StartConnected { get => _StartConnected; set { _StartConnected = value; _StartConnectedSpecified = true; } }
        /// <summary>
        /// <para type="description">Specifies whether the user, who is not using the remote console, has the permission to connect or disconnect the device.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean AllowGuestControl { get => _AllowGuestControl; set { _AllowGuestControl = value; _AllowGuestControlSpecified = true; } }

        // Builds the update spec; a parameter that was not bound leaves its nullable field null
        // rather than false.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareConnectionUpdateSpec");
            Rest.VcenterVmHardwareConnectionUpdateSpec body = new Rest.VcenterVmHardwareConnectionUpdateSpec();

            if (_StartConnectedSpecified)
            {
                // Wrapping in Nullable marks the value as present; without a bound parameter the
                // field stays null, so the update leaves that setting as it is.
                body.StartConnected = new Nullable<Boolean>(this.StartConnected);
            }
            if (_AllowGuestControlSpecified)
            {
                body.AllowGuestControl = new Nullable<Boolean>(this.AllowGuestControl);
            }

            // A null result from Validate counts as no violations.
            var violations = body.Validate();
            if (violations != null && violations.Any())
            {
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
                // Stops the record after every error has been written, so no partial spec is
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareConnectionUpdateSpec()
        {
        }
    }
}
