/*
 * Implements the Initialize-GuestGlobalDNSSettings cmdlet, alias
 * Initialize-VcenterGuestGlobalDNSSettings, which builds a VcenterGuestGlobalDNSSettings object
 * from two optional string lists: DNS suffixes and DNS servers. Setters record which lists were
 * bound. ProcessRecord copies only those lists into a new object, validates it, and writes it or
 * reports the failures and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestGlobalDNSSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestGlobalDNSSettings) })]
    [Alias("Initialize-VcenterGuestGlobalDNSSettings")]
    public class InitializeVcenterGuestGlobalDNSSettings : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.Collections.Generic.List<System.String> _DnsSuffixList;
        // Both list parameters are optional. A call with neither leaves both flags false and
        // yields an object with no list assigned.
        private bool _DnsSuffixListSpecified = false;

        private System.Collections.Generic.List<System.String> _DnsServers;
        private bool _DnsServersSpecified = false;

        #endregion

        #region Properties

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> DnsSuffixList
        {
            get
            {
                return this._DnsSuffixList;
            }
            set 
            {
                this._DnsSuffixList = value;
                this._DnsSuffixListSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> DnsServers
        {
            get
            {
                return this._DnsServers;
            }
            set 
            {
                this._DnsServers = value;
                this._DnsServersSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestGlobalDNSSettings");
            EvteTo.Bindings.vSphere.Model.VcenterGuestGlobalDNSSettings result = new EvteTo.Bindings.vSphere.Model.VcenterGuestGlobalDNSSettings();

            // An explicitly passed empty list still sets its flag and is assigned. Omitting the
            // parameter leaves the property untouched, so the two cases can reach Validate
            // differently.
            if (this._DnsSuffixListSpecified)
            {
                result.DnsSuffixList = this.DnsSuffixList;
            }
            if (this._DnsServersSpecified)
            {
                result.DnsServers = this.DnsServers;
            }

            // Validation happens after both lists are copied, so it judges the object as a whole.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Ends the command once every validation message has been written as its own error
                // record.
                throw new ArgumentException();
            }

            // Only an object with no validation failures reaches the pipeline.
            WriteObject(result);
        }
    }
}
