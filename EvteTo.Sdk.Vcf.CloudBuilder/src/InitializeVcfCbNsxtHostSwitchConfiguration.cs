/*
 * Builds one NsxtHostSwitchConfiguration model object from cmdlet parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then creates a fresh model and copies only the flagged values onto it. It runs the
 * model's Validate and either reports every failure and stops, or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtHostSwitchConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtHostSwitchConfiguration)})]
    public class InitializeVcfCbNsxtHostSwitchConfiguration : PSCmdlet
    {
        // Only the property setter sets each Specified flag. ProcessRecord uses the flag to tell
        // an unbound parameter from one bound to null: passing -VdsName $null still raises the
        // flag and copies null onto the model.
        private string _VdsName;
        private bool _VdsNameSpecified = false;
        private string _UplinkProfileName;
        private bool _UplinkProfileNameSpecified = false;
        private string _IpAddressPoolName;
        private bool _IpAddressPoolNameSpecified = false;
        private List<VdsUplinkToNsxUplinkConfiguration> _VdsUplinkToNsxUplink;
        private bool _VdsUplinkToNsxUplinkSpecified = false;
        #region Properties
        [Parameter(Mandatory=false)]
        public string VdsName { get { return _VdsName; } set { _VdsName=value; _VdsNameSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string UplinkProfileName { get { return _UplinkProfileName; } set { _UplinkProfileName=value; _UplinkProfileNameSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string IpAddressPoolName { get { return _IpAddressPoolName; } set { _IpAddressPoolName=value; _IpAddressPoolNameSpecified = true;} }

        [Parameter(Mandatory=false)]
        public List<VdsUplinkToNsxUplinkConfiguration> VdsUplinkToNsxUplink { get { return _VdsUplinkToNsxUplink; } set { _VdsUplinkToNsxUplink=value; _VdsUplinkToNsxUplinkSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfiguration");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfiguration NsxtHostSwitchConfigurationResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfiguration();

            // Unbound parameters are skipped, so the model keeps whatever its constructor gives
            // that property rather than being overwritten with null.
            if (_VdsNameSpecified)
            {
                NsxtHostSwitchConfigurationResult.VdsName = VdsName;
            }
            if (_UplinkProfileNameSpecified)
            {
                NsxtHostSwitchConfigurationResult.UplinkProfileName = UplinkProfileName;
            }
            if (_IpAddressPoolNameSpecified)
            {
                NsxtHostSwitchConfigurationResult.IpAddressPoolName = IpAddressPoolName;
            }
            if (_VdsUplinkToNsxUplinkSpecified)
            {
                NsxtHostSwitchConfigurationResult.VdsUplinkToNsxUplink = VdsUplinkToNsxUplink;
            }
            // Validate returns null or a collection of entries carrying an ErrorMessage; null and
            // empty both count as success.
            var result = NsxtHostSwitchConfigurationResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    // Each failure is written as a non-terminating InvalidArgument error with the
                    // entry as target object, so every message reaches the error stream before the
                    // throw below ends the cmdlet.
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            WriteObject(NsxtHostSwitchConfigurationResult);
        }
    }
}
