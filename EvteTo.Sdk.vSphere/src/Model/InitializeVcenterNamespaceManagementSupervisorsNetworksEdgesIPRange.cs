/*
 * Builds one edges IP range model for the PowerShell pipeline. PowerShell binds Count and Address
 * through the setters, which record that each was supplied. ProcessRecord then copies the supplied
 * values into a new binding model and runs its Validate check. It either writes the model to the
 * output or reports every validation message and stops the command.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesIPRange : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">Number of IP addresses in the range.</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public long Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                // Setting the flag here is what lets ProcessRecord tell a bound value from the
                // default 0. Count is mandatory, so under normal PowerShell binding it is set
                // before ProcessRecord runs.
                _CountSpecified = true;
            }
        }
        private long _Count;
        private bool _CountSpecified;

        /// <summary>
        /// <para type="description">Starting IP address of the range.</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        private string _Address;
        private bool _AddressSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange();
            if(_CountSpecified)
            {
                output.Count = Count;
            }
            if(_AddressSpecified)
            {
                output.Address = Address;
            }

            var validationResult = output.Validate();
            // A null result from Validate is treated the same as an empty one, and the object is
            // written. With two failures, two error records are written and then one
            // ArgumentException ends the command.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
