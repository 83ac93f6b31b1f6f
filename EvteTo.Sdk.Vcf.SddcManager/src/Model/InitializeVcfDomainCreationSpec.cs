/*
 * Builds a DomainCreationSpec model object from eleven parameters, of which only the vCenter spec
 * is required. The nested vCenter, compute, NSX-T, SSO domain and security specs are passed in as
 * prebuilt model objects. Every setter stores its value and raises a Specified flag. ProcessRecord
 * copies only flagged values onto a new model, so omitted parameters keep the model's constructed
 * state. The assembled spec is validated as a whole: if there are problems, each one is reported
 * as an error and the command throws; otherwise the spec is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDomainCreationSpec", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainCreationSpec))]
    public class InitializeVcfDomainCreationSpec : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. This lets an explicit $null, empty
        /// string, false or empty list be told apart from a parameter that was never bound.
        /// </summary>
        private string _DomainName;
        private bool _DomainNameSpecified;
        
        private string _OrgName;
        private bool _OrgNameSpecified;
        
        private Model.VcenterSpec _VcenterSpec;
        private bool _VcenterSpecSpecified;
        
        private Model.ComputeSpec _ComputeSpec;
        private bool _ComputeSpecSpecified;
        
        private string _ExistingDatastoreName;
        private bool _ExistingDatastoreNameSpecified;
        
        private Model.NsxTSpec _NsxTSpec;
        private bool _NsxTSpecSpecified;
        
        private Model.SsoDomainSpec _SsoDomainSpec;
        private bool _SsoDomainSpecSpecified;
        
        private Model.SecuritySpec _SecuritySpec;
        private bool _SecuritySpecSpecified;
        
        private bool _DeployWithoutLicenseKeys;
        private bool _DeployWithoutLicenseKeysSpecified;
        
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;
        
        private List<string> _NtpServers;
        private bool _NtpServersSpecified;
        
        [Parameter(Mandatory = false)]
        public string DomainName {
            get { return _DomainName; }
            set {
                _DomainName = value;
                _DomainNameSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string OrgName {
            get { return _OrgName; }
            set {
                _OrgName = value;
                _OrgNameSpecified =true;
            }
            
        }

        /// <summary>
        /// VcenterSpec is mandatory, so PowerShell must bind it before ProcessRecord runs. Its flag
        /// is therefore always raised by the time the copy step checks it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Model.VcenterSpec VcenterSpec {
            get { return _VcenterSpec; }
            set {
                _VcenterSpec = value;
                _VcenterSpecSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model.ComputeSpec ComputeSpec {
            get { return _ComputeSpec; }
            set {
                _ComputeSpec = value;
                _ComputeSpecSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string ExistingDatastoreName {
            get { return _ExistingDatastoreName; }
            set {
                _ExistingDatastoreName = value;
                _ExistingDatastoreNameSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model.NsxTSpec NsxTSpec {
            get { return _NsxTSpec; }
            set {
                _NsxTSpec = value;
                _NsxTSpecSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model.SsoDomainSpec SsoDomainSpec {
            get { return _SsoDomainSpec; }
            set {
                _SsoDomainSpec = value;
                _SsoDomainSpecSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model.SecuritySpec SecuritySpec {
            get { return _SecuritySpec; }
            set {
                _SecuritySpec = value;
                _SecuritySpecSpecified =true;
            }
            
        }

        /// <summary>
        /// A bool, not a switch. The flag means -DeployWithoutLicenseKeys $false is still copied
        /// onto the model, whereas leaving it out keeps the model's value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DeployWithoutLicenseKeys {
            get { return _DeployWithoutLicenseKeys; }
            set {
                _DeployWithoutLicenseKeys = value;
                _DeployWithoutLicenseKeysSpecified =true;
            }
            
        }

        /// <summary>
        /// DnsServers and NtpServers here are plain string lists, unlike the DnsServer objects used
        /// by DnsConfiguration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DnsServers {
            get { return _DnsServers; }
            set {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public List<string> NtpServers {
            get { return _NtpServers; }
            set {
                _NtpServers = value;
                _NtpServersSpecified = true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainCreationSpec");
            
            // A new model is created for each ProcessRecord call, so every invocation produces an
            // independent spec.
            var result = new Model.DomainCreationSpec();
            
            // Each copy depends only on its own flag, so the order of these blocks does not
            // matter. Every copy must still finish before Validate runs, because validation
            // inspects the completed object. For example, binding only -VcenterSpec and
            // -DomainName sets just those two properties.
            if (_DomainNameSpecified) {
            result.DomainName = DomainName;
            }
            if (_OrgNameSpecified) {
            result.OrgName = OrgName;
            }
            if (_VcenterSpecSpecified) {
            result.VcenterSpec = VcenterSpec;
            }
            if (_ComputeSpecSpecified) {
            result.ComputeSpec = ComputeSpec;
            }
            if (_ExistingDatastoreNameSpecified) {
            result.ExistingDatastoreName = ExistingDatastoreName;
            }
            if (_NsxTSpecSpecified) {
            result.NsxTSpec = NsxTSpec;
            }
            if (_SsoDomainSpecSpecified) {
            result.SsoDomainSpec = SsoDomainSpec;
            }
            if (_SecuritySpecSpecified) {
            result.SecuritySpec = SecuritySpec;
            }
            if (_DeployWithoutLicenseKeysSpecified) {
            result.DeployWithoutLicenseKeys = DeployWithoutLicenseKeys;
            }
            if (_DnsServersSpecified) {
            result.DnsServers = DnsServers;
            }
            if (_NtpServersSpecified) {
            result.NtpServers = NtpServers;
            }
            
            // Null or empty means the spec is accepted. For example, if three entries come back,
            // three InvalidArgument errors are written, each targeting its entry. One
            // ArgumentException then ends the command, and no DomainCreationSpec reaches the
            // pipeline.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
