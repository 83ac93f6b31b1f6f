/*
 * Implements the Initialize-GuestIpv6Address cmdlet, alias Initialize-VcenterGuestIpv6Address,
 * which builds one VcenterGuestIpv6Address from a mandatory prefix length and IP address. Its
 * output is the element type of the Ipv6 list taken by Initialize-GuestIpv6. ProcessRecord copies
 * both bound values into a new object, runs Validate, and writes the object or reports each
 * failure and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestIpv6Address", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6Address) })]
    [Alias("Initialize-VcenterGuestIpv6Address")]
    public class InitializeVcenterGuestIpv6Address : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.Int64 _Prefix;
        // Since Prefix is mandatory, PowerShell always binds it before ProcessRecord, so this flag
        // is true there even when the value is 0.
        private bool _PrefixSpecified = false;

        private System.String _IpAddress;
        private bool _IpAddressSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Network prefix length. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Prefix
        {
            get
            {
                return this._Prefix;
            }
            // Example: -Prefix 64 stores 64 here and raises the flag, and ProcessRecord copies 64
            // onto the result.
            set 
            {
                this._Prefix = value;
                this._PrefixSpecified = true;
            }
        }

        /// <summary>
        /// IP address of the adapter. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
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

        #endregion

        // Both parameters are mandatory, so both copy steps always run. Any check on the address
        // text or prefix range is left to Validate, not done here.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6Address");
            EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6Address result = new EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6Address();

            if (this._PrefixSpecified)
            {
                result.Prefix = this.Prefix;
            }
            if (this._IpAddressSpecified)
            {
                result.IpAddress = this.IpAddress;
            }

            // A null or empty sequence from Validate lets the object through.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Thrown after every failure has been written as an InvalidArgument error, so
                // nothing reaches the pipeline.
                throw new ArgumentException();
            }

            // One address object is written per call; several can be gathered into a list for
            // Initialize-GuestIpv6.
            WriteObject(result);
        }
    }
}
