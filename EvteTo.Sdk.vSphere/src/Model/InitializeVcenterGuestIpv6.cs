/*
 * Implements the Initialize-GuestIpv6 cmdlet, alias Initialize-VcenterGuestIpv6, which builds a
 * VcenterGuestIpv6 from a mandatory type, an optional list of IPv6 address objects and an optional
 * gateway list. The address objects match what Initialize-GuestIpv6Address writes, and this
 * cmdlet's output fits the Ipv6 parameter of Initialize-GuestIPSettings. ProcessRecord copies the
 * flagged values, validates the result, and writes it or reports failures and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestIpv6", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6) })]
    [Alias("Initialize-VcenterGuestIpv6")]
    public class InitializeVcenterGuestIpv6 : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.String _Type;
        private bool _TypeSpecified = false;

        // Holds VcenterGuestIpv6Address objects, each of which can come from
        // Initialize-GuestIpv6Address, where it was already validated on its own.
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6Address> _Ipv6;
        private bool _Ipv6Specified = false;

        private System.Collections.Generic.List<System.String> _Gateways;
        private bool _GatewaysSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// The IPv6 stateless type. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get
            {
                return this._Type;
            }
            set 
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// IPv6 addresses for the network adapter. Valid if <see href="VcenterGuestIpv6#Type" /> is
        /// <see href="StateIpv6Type#STATIC" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6Address> Ipv6
        {
            get
            {
                return this._Ipv6;
            }
            // Binding an empty list still raises the flag, so an empty address list is copied,
            // whereas omitting -Ipv6 leaves the result's property unassigned.
            set 
            {
                this._Ipv6 = value;
                this._Ipv6Specified = true;
            }
        }

        /// <summary>
        /// Gateways of the network adapter. Valid if <see href="VcenterGuestIpv6#Type" /> is
        /// <see href="StateIpv6Type#STATIC" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Gateways
        {
            get
            {
                return this._Gateways;
            }
            set 
            {
                this._Gateways = value;
                this._GatewaysSpecified = true;
            }
        }

        #endregion

        // Example: with only -Type bound, one assignment runs and both lists stay at the result's
        // defaults.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6");
            EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6 result = new EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6();

            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }
            // The address list and gateways are copied without reading Type; this cmdlet does not
            // compare them with it.
            if (this._Ipv6Specified)
            {
                result.Ipv6 = this.Ipv6;
            }
            if (this._GatewaysSpecified)
            {
                result.Gateways = this.Gateways;
            }

            // Validate sees the outer object together with the address list attached to it.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Ends the command after every failure has been written, and no object is emitted.
                throw new ArgumentException();
            }

            // Written only when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
}
