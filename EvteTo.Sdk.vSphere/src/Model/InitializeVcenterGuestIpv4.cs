/*
 * Implements the Initialize-GuestIpv4 cmdlet, alias Initialize-VcenterGuestIpv4, which builds a
 * VcenterGuestIpv4 from a mandatory type plus an optional prefix length, address and gateway list.
 * Its output can be passed as the Ipv4 parameter of Initialize-GuestIPSettings. Setters raise
 * per-parameter flags; ProcessRecord copies only flagged values, runs Validate, and writes the
 * object or reports every failure and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestIpv4", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestIpv4) })]
    [Alias("Initialize-VcenterGuestIpv4")]
    public class InitializeVcenterGuestIpv4 : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.String _Type;
        private bool _TypeSpecified = false;

        private System.Int64 _Prefix;
        // Needed because Prefix is Int64: without the flag, an omitted -Prefix and -Prefix 0 would
        // both read as 0, and ProcessRecord could not tell whether to copy it.
        private bool _PrefixSpecified = false;

        private System.String _IpAddress;
        private bool _IpAddressSpecified = false;

        private System.Collections.Generic.List<System.String> _Gateways;
        // Gateways is a list, so an explicitly empty list still sets this flag and is copied,
        // unlike omitting the parameter.
        private bool _GatewaysSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// The IPv4 stateless type. Required.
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
        /// Network address prefix length. Valid if <see href="VcenterGuestIpv4#Type" /> is
        /// <see href="StateIpv4Type#STATIC" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 Prefix
        {
            get
            {
                return this._Prefix;
            }
            // Example: -Prefix 24 stores 24 and raises the flag, so ProcessRecord copies 24 onto
            // the result.
            set 
            {
                this._Prefix = value;
                this._PrefixSpecified = true;
            }
        }

        /// <summary>
        /// IP Address of the adapter. Valid if <see href="VcenterGuestIpv4#Type" /> is
        /// <see href="StateIpv4Type#STATIC" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IpAddress
        {
            get
            {
                return this._IpAddress;
            }
            set 
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Gateways for the network adapter.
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

        // Example: a call with -Type and -Gateways only copies those two. Prefix and IpAddress
        // stay at the result's defaults instead of being set to 0 and null.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestIpv4");
            EvteTo.Bindings.vSphere.Model.VcenterGuestIpv4 result = new EvteTo.Bindings.vSphere.Model.VcenterGuestIpv4();

            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }
            // Prefix and IpAddress are copied without reading Type; this cmdlet does not check
            // them against the chosen type.
            if (this._PrefixSpecified)
            {
                result.Prefix = this.Prefix;
            }
            if (this._IpAddressSpecified)
            {
                result.IpAddress = this.IpAddress;
            }
            if (this._GatewaysSpecified)
            {
                result.Gateways = this.Gateways;
            }

            // Runs on the assembled object after all four possible copies.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Terminating, after one error record per validation message has been written.
                throw new ArgumentException();
            }

            // Writes the validated object, ready to be passed on as the Ipv4 value of an IP
            // settings object.
            WriteObject(result);
        }
    }
}
