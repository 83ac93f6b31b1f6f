/*
 * Builds a Supervisor network IP range model from a mandatory starting address and address count.
 * The setters flag supplied values, and ProcessRecord copies the flagged values into a new model
 * and validates it. It writes the model, or reports each validation message and throws.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksIPRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksIPRange))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksIPRange : PSCmdlet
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
                // Address is taken as a plain string. Whether it parses as an IP address is not
                // checked in this cmdlet.
                _AddressSpecified = true;
            }
        }
        private string _Address;
        private bool _AddressSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksIPRange");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksIPRange();
            if(_CountSpecified)
            {
                // Count is copied unchanged, so 0 or a negative long reaches the model and
                // Validate as given.
                output.Count = Count;
            }
            if(_AddressSpecified)
            {
                output.Address = Address;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                // The error records are written before the throw. With three failing messages, the
                // caller sees three errors followed by the terminating exception.
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
