namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerTelemetryAcceptorSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TelemetryAcceptorSpec))]
    public class InitializeVcfInstallerTelemetryAcceptorSpec : PSCmdlet
    {
        /// <summary>
        /// Neither Version nor Size is mandatory, so the cmdlet can run with no arguments. It then
        /// emits a model with both properties as its constructor left them, provided Validate
        /// accepts that.
        /// </summary>
        private string _Version;
        private bool _VersionSpecified;
        [Parameter(Mandatory = false)]
        public string Version
        {
            get { return _Version; }
            set { 
                _Version = value;
                _VersionSpecified = true;
            }
        } 
        private string _Size;
        private bool _SizeSpecified;
        [Parameter(Mandatory = false)]
        public string Size
        {
            get { return _Size; }
            set { 
                _Size = value;
                _SizeSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.TelemetryAcceptorSpec");
            TelemetryAcceptorSpec result = new TelemetryAcceptorSpec();
            // Only bound values are copied. An empty string passed explicitly counts as bound and
            // is assigned here, whereas an omitted parameter is not.
            if (this._VersionSpecified)
                result.Version = this.Version; 
            if (this._SizeSpecified)
                result.Size = this.Size; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the command after the errors so the invalid model is never output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
