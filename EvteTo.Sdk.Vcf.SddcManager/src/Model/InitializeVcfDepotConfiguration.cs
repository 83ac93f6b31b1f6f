/*
 * Builds a DepotConfiguration model object, with IsOfflineDepot required and host, port, URL and
 * trusted certificates optional. As in the sibling cmdlets, each setter raises a Specified flag.
 * ProcessRecord copies only flagged values onto a new model, validates it, and either writes it
 * out or reports every validation message and throws.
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

    [Cmdlet("Initialize", "VcfDepotConfiguration", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DepotConfiguration))]
    public class InitializeVcfDepotConfiguration : PSCmdlet
    {
        /// <summary>
        /// IsOfflineDepot is mandatory, so PowerShell must bind it before ProcessRecord runs, and
        /// its flag is then raised. For example, -IsOfflineDepot $false is copied just like $true.
        /// </summary>
        private bool _IsOfflineDepot;
        private bool _IsOfflineDepotSpecified;
        
        private string _Hostname;
        private bool _HostnameSpecified;
        
        /// <summary>
        /// Port is a uint, so negative arguments fail at parameter binding and never reach this
        /// field. An explicit -Port 0 raises the flag and is copied, while an omitted port leaves
        /// the model's value untouched.
        /// </summary>
        private uint _Port;
        private bool _PortSpecified;
        
        private string _Url;
        private bool _UrlSpecified;
        
        /// <summary>
        /// The list is assigned as a whole when bound. Nothing here inspects its entries, and an
        /// empty list is still copied.
        /// </summary>
        private List<string> _TrustedCertificates;
        private bool _TrustedCertificatesSpecified;
        
        [Parameter(Mandatory = true)]
        public bool IsOfflineDepot {
            get { return _IsOfflineDepot; }
            set {
                _IsOfflineDepot = value;
                _IsOfflineDepotSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string Hostname {
            get { return _Hostname; }
            set {
                _Hostname = value;
                _HostnameSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public uint Port {
            get { return _Port; }
            set {
                _Port = value;
                _PortSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string Url {
            get { return _Url; }
            set {
                _Url = value;
                _UrlSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public List<string> TrustedCertificates {
            get { return _TrustedCertificates; }
            set {
                _TrustedCertificates = value;
                _TrustedCertificatesSpecified = true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DepotConfiguration");
            
            var result = new Model.DepotConfiguration();
            
            if (_IsOfflineDepotSpecified) {
            result.IsOfflineDepot = IsOfflineDepot;
            }
            if (_HostnameSpecified) {
            result.Hostname = Hostname;
            }
            if (_PortSpecified) {
            result.Port = Port;
            }
            if (_UrlSpecified) {
            result.Url = Url;
            }
            if (_TrustedCertificatesSpecified) {
            result.TrustedCertificates = TrustedCertificates;
            }
            
            // Null or empty means valid. Otherwise each entry is written as an InvalidArgument
            // error targeting that entry, and then a bare ArgumentException stops the command
            // before WriteObject.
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
