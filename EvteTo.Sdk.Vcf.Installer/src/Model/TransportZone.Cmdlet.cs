namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerTransportZone", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TransportZone))]
    public class InitializeVcfInstallerTransportZone : PSCmdlet
    {
        /// <summary>
        /// Name is optional, so a zone can be built without one; when omitted, the model's Name
        /// stays as constructed instead of being set to null.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { 
                _Name = value;
                _NameSpecified = true;
            }
        } 
        private string _TransportType;
        private bool _TransportTypeSpecified;
        /// <summary>
        /// TransportType is mandatory and taken as free text, so binding only guarantees a
        /// non-empty string; whether the value is acceptable is up to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportType
        {
            get { return _TransportType; }
            set { 
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.TransportZone");
            TransportZone result = new TransportZone();
            if (this._NameSpecified)
                result.Name = this.Name; 
            // Always runs, because a mandatory parameter is bound before ProcessRecord starts.
            if (this._TransportTypeSpecified)
                result.TransportType = this.TransportType; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Raised after all errors are written, so an invalid zone is never emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
