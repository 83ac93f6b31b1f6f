/*
 * Implements the Initialize-GuestIPSettings cmdlet, alias Initialize-VcenterGuestIPSettings, which
 * assembles a VcenterGuestIPSettings object for one network card from optional Windows adapter
 * settings, IPv4 settings and IPv6 settings. The Ipv4 and Ipv6 inputs match what
 * Initialize-GuestIpv4 and Initialize-GuestIpv6 write. Windows can be piped in. Each run copies
 * the bound parts into a new object, validates it, and writes it or reports failures and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestIPSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestIPSettings) })]
    [Alias("Initialize-VcenterGuestIPSettings")]
    public class InitializeVcenterGuestIPSettings : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsNetworkAdapterSettings _Windows;
        // All three parameters are optional, so any of these flags may still be false when
        // ProcessRecord runs.
        private bool _WindowsSpecified = false;

        private EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6 _Ipv6;
        private bool _Ipv6Specified = false;

        private EvteTo.Bindings.vSphere.Model.VcenterGuestIpv4 _Ipv4;
        private bool _Ipv4Specified = false;

        #endregion

        #region Properties

        /// <summary>
        /// If specified, the guest OS represents the given network card as specified on
        /// Windows.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsNetworkAdapterSettings Windows
        {
            get
            {
                return this._Windows;
            }
            // Windows accepts pipeline input, so each piped adapter-settings object rebinds it and
            // triggers its own ProcessRecord. This yields one IP settings object per piped item,
            // while Ipv4 and Ipv6 keep their command-line values.
            set 
            {
                this._Windows = value;
                this._WindowsSpecified = true;
            }
        }

        /// <summary>
        /// IPv6 settings. If specified, IPv6 is enabled on the network card. If unset, IPv6 is
        /// disabled.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestIpv6 Ipv6
        {
            get
            {
                return this._Ipv6;
            }
            set 
            {
                this._Ipv6 = value;
                this._Ipv6Specified = true;
            }
        }

        /// <summary>
        /// IPv4 settings. If specified, IPv4 is enabled on the network card. If unset, IPv4 is
        /// disabled.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestIpv4 Ipv4
        {
            get
            {
                return this._Ipv4;
            }
            set 
            {
                this._Ipv4 = value;
                this._Ipv4Specified = true;
            }
        }

        #endregion

        // With no parameters at all, no copy step runs and the new object goes to Validate with
        // every property at its default.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestIPSettings");
            EvteTo.Bindings.vSphere.Model.VcenterGuestIPSettings result = new EvteTo.Bindings.vSphere.Model.VcenterGuestIPSettings();

            if (this._WindowsSpecified)
            {
                result.Windows = this.Windows;
            }
            // The nested objects are handed to the result as given. One produced by
            // Initialize-GuestIpv4 or Initialize-GuestIpv6 has already passed that cmdlet's own
            // validation.
            if (this._Ipv6Specified)
            {
                result.Ipv6 = this.Ipv6;
            }
            if (this._Ipv4Specified)
            {
                result.Ipv4 = this.Ipv4;
            }

            // Validation happens on the outer object after all parts are attached.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Terminating; with piped input, no further adapter settings are processed after
                // the first failing one.
                throw new ArgumentException();
            }

            // Reached only if validation produced no entries.
            WriteObject(result);
        }
    }
}
