namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSecuritySpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SecuritySpec))]
    public class InitializeVcfInstallerSecuritySpec : PSCmdlet
    {
        private string _EsxiCertsMode;
        private bool _EsxiCertsModeSpecified;
        [Parameter(Mandatory = false)]
        public string EsxiCertsMode
        {
            get { return _EsxiCertsMode; }
            set { 
                _EsxiCertsMode = value;
                _EsxiCertsModeSpecified = true;
            }
        } 
        /// <summary>
        /// Root CA certificates arrive as one list parameter. Binding an empty list still raises
        /// the flag, so an empty list is passed on to the model rather than left unset.
        /// </summary>
        private List<RootCaCerts> _RootCaCerts;
        private bool _RootCaCertsSpecified;
        [Parameter(Mandatory = false)]
        public List<RootCaCerts> RootCaCerts
        {
            get { return _RootCaCerts; }
            set { 
                _RootCaCerts = value;
                _RootCaCertsSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SecuritySpec");
            SecuritySpec result = new SecuritySpec();
            if (this._EsxiCertsModeSpecified)
                result.EsxiCertsMode = this.EsxiCertsMode; 
            // Both parameters are optional, so with no arguments the model is validated exactly as
            // its constructor left it.
            if (this._RootCaCertsSpecified)
                result.RootCaCerts = this.RootCaCerts; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminates after all errors are written, which keeps an invalid SecuritySpec
                // from being output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
