#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    [Cmdlet(VerbsData.Initialize, "VcenterHvcLinksCertificateInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCertificateInfo))]
    public class InitializeVcenterHvcLinksCertificateInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCertificateInfo");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCertificateInfo();
        
            // SslThumbprint is mandatory, so PowerShell has bound it before this runs and the
            // first copy always happens. The certificate is copied only when it is given.
            if (_SslThumbprintSpecified)
            {
                createdObject.SslThumbprint = SslThumbprint;
            }
            
            if (_SslCertificateSpecified)
            {
                createdObject.SslCertificate = SslCertificate;
            }
            
        
            // Each validation error is written as an InvalidArgument record, after which a
            // messageless ArgumentException stops the cmdlet. With no errors, the model is written
            // out.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        [Parameter(Mandatory=true)]
        public string SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// Omitting this leaves the model's certificate at its default. The text is passed on as
        /// given, with no parsing here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SslCertificate { get { return _SslCertificate; } set { _SslCertificate = value; _SslCertificateSpecified = true; } }
        private string _SslCertificate;
        private bool _SslCertificateSpecified;
    }
}
#pragma warning restore 1591
