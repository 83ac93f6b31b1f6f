/*
 * Turns optional parameters into a HostReference, validates it locally and writes it out without
 * contacting any service. Each property setter stores the bound value and raises a matching flag.
 * ProcessRecord then copies to a new HostReference only the properties whose flag is set, so
 * omitted parameters keep whatever the model starts with. Validate runs once all copies are done,
 * and a failure ends the call without output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Builds a HostReference. Every parameter is optional, so any rule about which identifier (Id,
    /// Fqdn or IpAddress) must be present is left to Validate.
    /// </summary>
    [OutputType(typeof(HostReference))]
    [Cmdlet(VerbsData.Initialize, "VcfHostReference", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostReference :
    PSCmdlet {
        /// <summary>
        /// The flags, not the values, decide what is copied, so an explicitly passed null or empty
        /// string is still assigned. No parameter binds from the pipeline, so one call yields one
        /// reference.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _Fqdn;
        private bool _FqdnSpecified;
        private List<VMNicInfo> _VmNics;
        private bool _VmNicsSpecified;
        private string _AzName;
        private bool _AzNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Marked Obsolete, but it still binds and is copied when passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string IpAddress {
            get {
                return this._IpAddress;
            }
            set {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        /// <summary>
        /// This takes a list of VMNicInfo, a different type from the VmNic list
        /// InitializeVcfHostNetworkSpec accepts. Objects from one do not fit the other.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<VMNicInfo> VmNics {
            get {
                return this._VmNics;
            }
            set {
                this._VmNics = value;
                this._VmNicsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string AzName {
            get {
                return this._AzName;
            }
            set {
                this._AzName = value;
                this._AzNameSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostReference");
            var element = new HostReference();
            if (this._IdSpecified) {
                element.Id = this.Id;
            };
            if (this._IpAddressSpecified) {
                #pragma warning disable CS0612
                element.IpAddress = this.IpAddress;
                #pragma warning restore CS0612
            };
            if (this._FqdnSpecified) {
                element.Fqdn = this.Fqdn;
            };
            if (this._VmNicsSpecified) {
                element.VmNics = this.VmNics;
            };
            if (this._AzNameSpecified) {
                element.AzName = this.AzName;
            };
            // Validation runs after every given field is set, so a rule spanning Id, Fqdn and
            // IpAddress sees all of them together.
            var validationResult = element.Validate();
            // A null result counts as no errors, the same as an empty one.
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    // Each failure becomes its own non-terminating record with category
                    // InvalidArgument, an empty error ID and the validation message as target
                    // object.
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                // Thrown only after every message is written, so all failures are visible and the
                // invalid reference never reaches WriteObject.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
