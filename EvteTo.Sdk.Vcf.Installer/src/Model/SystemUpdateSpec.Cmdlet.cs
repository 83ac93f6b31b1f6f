namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSystemUpdateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SystemUpdateSpec))]
    public class InitializeVcfInstallerSystemUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// The count is unsigned, so PowerShell's argument conversion refuses a negative number at
        /// binding time. ProcessRecord therefore only sees values from 0 up to uint.MaxValue; zero
        /// passes binding and is left to Validate.
        /// </summary>
        private uint _MaxAllowedDomainsInSubscription;
        private bool _MaxAllowedDomainsInSubscriptionSpecified;
        [Parameter(Mandatory = true)]
        public uint MaxAllowedDomainsInSubscription
        {
            get { return _MaxAllowedDomainsInSubscription; }
            set { 
                _MaxAllowedDomainsInSubscription = value;
                _MaxAllowedDomainsInSubscriptionSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SystemUpdateSpec");
            SystemUpdateSpec result = new SystemUpdateSpec();
            // The parameter is mandatory, so by this point the flag is always set and the copy
            // always happens.
            if (this._MaxAllowedDomainsInSubscriptionSpecified)
                result.MaxAllowedDomainsInSubscription = this.MaxAllowedDomainsInSubscription; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops the command once every failure has been written, so the model is not
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
