/*
 * Builds a VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec from an image
 * registry object, a name and an optional default flag, validates it and emits it. The registry
 * can arrive through the pipeline. In that case ProcessRecord runs once per piped registry and
 * reuses the Name and DefaultRegistry bound on the command line. Bound values are copied onto a
 * new spec each time, and any validation result becomes reported errors and a terminating
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsContainerImageRegistriesCreateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec")]
    public class InitializeVcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec : PSCmdlet {
        /// <summary>
        /// Piped input rebinds this parameter for each record. For example, piping three registries
        /// with -Name x produces three specs, each with Name x and its own registry.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry ImageRegistry {
            get {
                return _imageRegistry;
            }
            set {
                _imageRegistry = value;
                _imageRegistrySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsImageRegistry _imageRegistry;
        private bool _imageRegistrySpecified;

        /// <summary>
        /// An omitted value and an explicit false both read as false. Only
        /// _defaultRegistrySpecified tells them apart, and it keeps an omitted flag off the spec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DefaultRegistry {
            get {
                return _defaultRegistry;
            }
            set {
                _defaultRegistry = value;
                _defaultRegistrySpecified = true;
            }
        }
        private bool _defaultRegistry;
        private bool _defaultRegistrySpecified;

        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
                _nameSpecified = true;
            }
        }
        private string _name;
        private bool _nameSpecified;

        /// <summary>
        /// Creating a new spec on each call keeps output objects from sharing state across pipeline
        /// records, even though the Specified fields persist between records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec();
            if (_imageRegistrySpecified) {
                helper.ImageRegistry = ImageRegistry;
            }
            if (_defaultRegistrySpecified) {
                helper.DefaultRegistry = DefaultRegistry;
            }
            if (_nameSpecified) {
                helper.Name = Name;
            }
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
