/*
 * Builds a DomainController model from host, port, protocol and optional certificate data, then
 * validates and emits it. Each setter pairs its value with a Specified flag, and ProcessRecord
 * copies only the flagged values to the model. This matters for Port: as an int, its field cannot
 * tell 'not given' from 0 without the flag. VarHost is stored in _Host and mapped to the model's
 * Host property. Validation failures are written as errors and end with a thrown
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Domain controller.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDomainController [-Certificate &lt;String&gt;] [-CertificateName &lt;String&gt;] -VarHost &lt;String&gt; [-Port &lt;Int32&gt;] -Protocol {ldap | ldaps}</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDomainController", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DomainController))]
    public class InitializeVcfOpsDomainController :  PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Certificate 
        {
            get { return _Certificate; }
            set {
                _Certificate = value;
                _CertificateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string CertificateName 
        {
            get { return _CertificateName; }
            set {
                _CertificateName = value;
                _CertificateNameSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory string: PowerShell rejects a null or empty argument for it during binding
        /// unless the parameter allows that, so such a call fails before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VarHost 
        {
            get { return _Host; }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }

        /// <summary>
        /// Optional. -Port 0 sets the flag and copies 0 to the model, while omitting -Port leaves
        /// the model's own Port default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Port 
        {
            get { return _Port; }
            set {
                _Port = value;
                _PortSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts the argument to ProtocolEnum during binding, so a value that names
        /// no member of that enum fails before this setter runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Bindings.Vcf.Ops.Model.DomainController.ProtocolEnum Protocol 
        {
            get { return _Protocol; }
            set {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DomainController");
            var _mObject = new Bindings.Vcf.Ops.Model.DomainController();
            if (_CertificateSpecified)
            {
                _mObject.Certificate = Certificate;
            }
            if (_CertificateNameSpecified)
            {
                _mObject.CertificateName = CertificateName;
            }
            if (_HostSpecified)
            {
                _mObject.Host = VarHost;
            }
            if (_PortSpecified)
            {
                _mObject.Port = Port;
            }
            if (_ProtocolSpecified)
            {
                _mObject.Protocol = Protocol;
            }
            // Runs after all five conditional copies, so Validate sees the model exactly as the
            // caller specified it.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private string _Certificate;
        private bool _CertificateSpecified;
        private string _CertificateName;
        private bool _CertificateNameSpecified;
        private string _Host;
        private bool _HostSpecified;
        private int _Port;
        private bool _PortSpecified;
        private Bindings.Vcf.Ops.Model.DomainController.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
    }
}
