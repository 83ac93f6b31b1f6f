/*
 * Builds a VmNic bindings object describing one virtual machine network card and the distributed
 * switch and uplink it is mapped to. Id and VdsName are mandatory, while MoveToNvds and Uplink are
 * optional. Setters raise a flag per parameter, and ProcessRecord copies only flagged values onto
 * a fresh instance. The result is validated and then written, or each failure is reported and an
 * ArgumentException stops the cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VmNic object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVmNic", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VmNic))]
    public class InitializeVcfVmNic : PSCmdlet
    {
        /// <summary>
        /// Backing field with a Specified flag. Id and VdsName are the two mandatory parameters of
        /// this cmdlet.
        /// </summary>
        private string _Id;
        private bool _IdSpecified = false;
        /// <summary>:
        /// Id of the Network Interface Card on the virtual machine.
        /// </summary>


        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _VdsName;
        private bool _VdsNameSpecified = false;
        /// <summary>:
        /// Name of an existing vSphere Distributed Switch in vCenter Server.
        /// </summary>


        [Parameter(Mandatory = true)]
        public string VdsName
        {
            get { return _VdsName; }
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
        }

        /// <summary>
        /// The bool flag separates an explicit -MoveToNvds:$false from an omitted parameter. Only a
        /// bound value, true or false, is copied.
        /// </summary>
        private bool _MoveToNvds;
        private bool _MoveToNvdsSpecified = false;
        /// <summary>:
        /// Flag to indicate if the migration should be to NSX-T virtual Distributed Switch.
        /// </summary>


        [Parameter(Mandatory = false)]
        public bool MoveToNvds
        {
            get { return _MoveToNvds; }
            set
            {
                _MoveToNvds = value;
                _MoveToNvdsSpecified = true;
            }
        }

        private string _Uplink;
        private bool _UplinkSpecified = false;
        /// <summary>:
        /// Name of an uplink of vSphere Distributed Switch.
        /// </summary>


        [Parameter(Mandatory = false)]
        public string Uplink
        {
            get { return _Uplink; }
            set
            {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VmNic");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VmNic();
            // For example, a call with -Id, -VdsName and -Uplink takes three branches. MoveToNvds
            // is then not assigned and keeps the instance's default.
            if (_IdSpecified)
            {
                instance.Id = Id;
            }
            if (_VdsNameSpecified)
            {
                instance.VdsName = VdsName;
            }
            if (_MoveToNvdsSpecified)
            {
                instance.MoveToNvds = MoveToNvds;
            }
            if (_UplinkSpecified)
            {
                instance.Uplink = Uplink;
            }
            // Validate runs after all four optional copies. A null or empty failure sequence means
            // the object is accepted.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    // One non-terminating error per failure, carrying the failure's ErrorMessage
                    // and the failure object itself as target.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            // Reached only when no failures were returned. Exactly one VmNic is written per call.
            WriteObject(instance);
        }
    }
}
