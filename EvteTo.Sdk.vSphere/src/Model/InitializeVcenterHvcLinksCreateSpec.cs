#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    /// <summary>
    /// The registered cmdlet name drops the Vcenter prefix of the class name. The alias keeps the
    /// longer, class-derived name callable too.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HvcLinksCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec))]
    [Alias("Initialize-VcenterHvcLinksCreateSpec")]
    public class InitializeVcenterHvcLinksCreateSpec : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec();
        
            if (_PscHostnameSpecified)
            {
                createdObject.PscHostname = PscHostname;
            }
            
            // Port is text here and is copied without any parsing. If it is left unbound, the
            // model keeps its own default.
            if (_PortSpecified)
            {
                createdObject.Port = Port;
            }
            
            if (_DomainNameSpecified)
            {
                createdObject.DomainName = DomainName;
            }
            
            if (_UsernameSpecified)
            {
                createdObject.Username = Username;
            }
            
            if (_PasswordSpecified)
            {
                createdObject.Password = Password;
            }
            
            if (_SslThumbprintSpecified)
            {
                createdObject.SslThumbprint = SslThumbprint;
            }
            
            if (_SslCertificateSpecified)
            {
                createdObject.SslCertificate = SslCertificate;
            }
            
            // The admin group list is copied only when the parameter was bound. Binding $null
            // explicitly still raises the flag and assigns null.
            if (_AdminGroupsSpecified)
            {
                createdObject.AdminGroups = AdminGroups;
            }
            
        
            // All eight copies come first so that Validate sees the complete spec. Each error
            // becomes an InvalidArgument record with the error as its target, and the bare
            // ArgumentException then turns the call into a failure with no output. A null or empty
            // result passes.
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
        public string PscHostname { get { return _PscHostname; } set { _PscHostname = value; _PscHostnameSpecified = true; } }
        private string _PscHostname;
        private bool _PscHostnameSpecified;

        [Parameter(Mandatory=false)]
        public string Port { get { return _Port; } set { _Port = value; _PortSpecified = true; } }
        private string _Port;
        private bool _PortSpecified;

        [Parameter(Mandatory=true)]
        public string DomainName { get { return _DomainName; } set { _DomainName = value; _DomainNameSpecified = true; } }
        private string _DomainName;
        private bool _DomainNameSpecified;

        [Parameter(Mandatory=true)]
        public string Username { get { return _Username; } set { _Username = value; _UsernameSpecified = true; } }
        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory=true)]
        public string Password { get { return _Password; } set { _Password = value; _PasswordSpecified = true; } }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// Both certificate parameters are optional and independent; neither is checked against the
        /// other here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        [Parameter(Mandatory=false)]
        public string SslCertificate { get { return _SslCertificate; } set { _SslCertificate = value; _SslCertificateSpecified = true; } }
        private string _SslCertificate;
        private bool _SslCertificateSpecified;

        [Parameter(Mandatory=false)]
        public List<string> AdminGroups { get { return _AdminGroups; } set { _AdminGroups = value; _AdminGroupsSpecified = true; } }
        private List<string> _AdminGroups;
        private bool _AdminGroupsSpecified;
    }
}
#pragma warning restore 1591
