/*
 * Lets a PowerShell user build a VcenterOvfsDeploySpec from named parameters. Each parameter
 * property stores its value in a private field and sets a paired Specified flag. ProcessRecord
 * later reads those flags to decide which values to copy onto a freshly constructed spec. The spec
 * is then checked with its own Validate method. On failure, every validation message goes to the
 * error stream and a terminating exception follows; otherwise the spec is written to the output
 * pipeline. NetworkMapping takes VcenterOvfsNetworkInfo values, the type written by
 * Initialize-VcenterOvfsNetworkInfo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text.Json.Serialization;
using System.Text.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Registers the cmdlet as Initialize-VcenterOvfsDeploySpec. ConfirmImpact None marks it as
    /// needing no confirmation, and OutputType tells PowerShell tooling which type it writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfsDeploySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterOvfsDeploySpec)})]
    public class InitializeVcenterOvfsDeploySpec: PSCmdlet {

        // Each value field is paired with a Specified flag that only its property setter sets to
        // true. The flag, not the value, tells ProcessRecord whether the caller supplied the
        // parameter, so a null or default value left by an omitted parameter is not copied onto
        // the spec.
        private string _ResourcePool;
        private bool _ResourcePoolSpecified;
        // For bool parameters the flag is what separates an explicit false from an omitted
        // parameter. Both leave _SkipManifestCheck false, but only -SkipManifestCheck $false sets
        // _SkipManifestCheckSpecified.
        private bool _SkipManifestCheck;
        private bool _SkipManifestCheckSpecified;
        private string _HostSystem;
        private bool _HostSystemSpecified;
        // Mapping values are VcenterOvfsNetworkInfo objects, such as those emitted by
        // Initialize-VcenterOvfsNetworkInfo; this cmdlet does not inspect the entries before
        // handing the dictionary to the spec.
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterOvfsNetworkInfo> _NetworkMapping;
        private bool _NetworkMappingSpecified;
        private bool _SignatureRequired;
        private bool _SignatureRequiredSpecified;
        private string _Url;
        private bool _UrlSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterOvfsDatastoreInfo _VmHomeDatastore;
        private bool _VmHomeDatastoreSpecified;
        private bool _PowerOn;
        private bool _PowerOnSpecified;
        private string _DeploymentOption;
        private bool _DeploymentOptionSpecified;
        private string _SourceCertificate;
        private bool _SourceCertificateSpecified;
        private Dictionary<string, string> _CustomProperties;
        private bool _CustomPropertiesSpecified;
        private Dictionary<string, string> _CustomHttpHeaders;
        private bool _CustomHttpHeadersSpecified;
        private string _DiskProvisioning;
        private bool _DiskProvisioningSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Folder;
        private bool _FolderSpecified;
        private bool _PullFromEsx;
        private bool _PullFromEsxSpecified;

        // Optional parameter: PowerShell calls this setter only when the caller names it, and that
        // is the only way _ResourcePoolSpecified becomes true. Every parameter below uses the same
        // setter shape.
        [Parameter(Mandatory = false)]
        public string ResourcePool {
            get { return this._ResourcePool; }
            set {
                this._ResourcePool = value;
                this._ResourcePoolSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool SkipManifestCheck {
            get { return this._SkipManifestCheck; }
            set {
                this._SkipManifestCheck = value;
                this._SkipManifestCheckSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string HostSystem {
            get { return this._HostSystem; }
            set {
                this._HostSystem = value;
                this._HostSystemSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterOvfsNetworkInfo> NetworkMapping {
            get { return this._NetworkMapping; }
            set {
                this._NetworkMapping = value;
                this._NetworkMappingSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool SignatureRequired {
            get { return this._SignatureRequired; }
            set {
                this._SignatureRequired = value;
                this._SignatureRequiredSpecified = true;
            }
        }

        // Mandatory: PowerShell binding prompts or fails before ProcessRecord runs if Url is
        // absent, so _UrlSpecified is true by the time the spec is built. VmHomeDatastore and Name
        // behave the same way.
        [Parameter(Mandatory = true)]
        public string Url {
            get { return this._Url; }
            set {
                this._Url = value;
                this._UrlSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfsDatastoreInfo VmHomeDatastore {
            get { return this._VmHomeDatastore; }
            set {
                this._VmHomeDatastore = value;
                this._VmHomeDatastoreSpecified = true;
            }
        }

        // PowerOn is a bool rather than a switch, so the caller must pass a value, as in -PowerOn
        // $true.
        [Parameter(Mandatory = false)]
        public bool PowerOn {
            get { return this._PowerOn; }
            set {
                this._PowerOn = value;
                this._PowerOnSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DeploymentOption {
            get { return this._DeploymentOption; }
            set {
                this._DeploymentOption = value;
                this._DeploymentOptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SourceCertificate {
            get { return this._SourceCertificate; }
            set {
                this._SourceCertificate = value;
                this._SourceCertificateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> CustomProperties {
            get { return this._CustomProperties; }
            set {
                this._CustomProperties = value;
                this._CustomPropertiesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> CustomHttpHeaders {
            get { return this._CustomHttpHeaders; }
            set {
                this._CustomHttpHeaders = value;
                this._CustomHttpHeadersSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DiskProvisioning {
            get { return this._DiskProvisioning; }
            set {
                this._DiskProvisioning = value;
                this._DiskProvisioningSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name {
            get { return this._Name; }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Folder {
            get { return this._Folder; }
            set {
                this._Folder = value;
                this._FolderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool PullFromEsx {
            get { return this._PullFromEsx; }
            set {
                this._PullFromEsx = value;
                this._PullFromEsxSpecified = true;
            }
        }

        // No parameter here accepts pipeline input, so a plain invocation runs this method once
        // and writes at most one spec.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfsDeploySpec");
            // A fresh spec is created on each run; any property whose flag is unset keeps whatever
            // the spec type gives it on construction.
            EvteTo.Bindings.vSphere.Model.VcenterOvfsDeploySpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfsDeploySpec();

            // Only caller-supplied values are copied. Example: with -PowerOn $false and no
            // -SkipManifestCheck, PowerOn is assigned false while SkipManifestCheck keeps its
            // constructed value.
            if (_ResourcePoolSpecified) {
                createdObject.ResourcePool = this.ResourcePool;
            }

            if (_SkipManifestCheckSpecified) {
                createdObject.SkipManifestCheck = this.SkipManifestCheck;
            }

            if (_HostSystemSpecified) {
                createdObject.HostSystem = this.HostSystem;
            }

            if (_NetworkMappingSpecified) {
                createdObject.NetworkMapping = this.NetworkMapping;
            }

            if (_SignatureRequiredSpecified) {
                createdObject.SignatureRequired = this.SignatureRequired;
            }

            // Url, VmHomeDatastore and Name are mandatory, so under normal PowerShell binding
            // these three guards are always true.
            if (_UrlSpecified) {
                createdObject.Url = this.Url;
            }

            if (_VmHomeDatastoreSpecified) {
                createdObject.VmHomeDatastore = this.VmHomeDatastore;
            }

            if (_PowerOnSpecified) {
                createdObject.PowerOn = this.PowerOn;
            }

            if (_DeploymentOptionSpecified) {
                createdObject.DeploymentOption = this.DeploymentOption;
            }

            if (_SourceCertificateSpecified) {
                createdObject.SourceCertificate = this.SourceCertificate;
            }

            if (_CustomPropertiesSpecified) {
                createdObject.CustomProperties = this.CustomProperties;
            }

            if (_CustomHttpHeadersSpecified) {
                createdObject.CustomHttpHeaders = this.CustomHttpHeaders;
            }

            if (_DiskProvisioningSpecified) {
                createdObject.DiskProvisioning = this.DiskProvisioning;
            }

            if (_NameSpecified) {
                createdObject.Name = this.Name;
            }

            if (_FolderSpecified) {
                createdObject.Folder = this.Folder;
            }

            if (_PullFromEsxSpecified) {
                createdObject.PullFromEsx = this.PullFromEsx;
            }

            // The validation rules belong to the spec type; a null or empty result is treated as
            // success.
            IEnumerable<IValidationResult> errors = createdObject.Validate();
            if (errors != null && errors.Any()) {
                // Each result becomes its own non-terminating error record. The record wraps the
                // message in an ArgumentException, uses category InvalidArgument and carries the
                // result itself as target object. This way the user sees every problem rather than
                // only the first.
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // After reporting, a bare ArgumentException turns the failure into a terminating
                // error and the spec is not written. Example: two failed rules give two error
                // records, then one terminating error, and nothing on the output stream.
                throw new ArgumentException();
            }

            // This line is reached only when validation returned nothing.
            WriteObject(createdObject);
        }
    }
}
