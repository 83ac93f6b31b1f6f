/*
 * The Initialize-EsxSettingsInventoryEntitySpec cmdlet creates an EsxSettingsInventoryEntitySpec
 * from a mandatory Type string plus optional lists of datacenters, clusters, hosts and folders.
 * Each property setter stores the bound value and marks it as specified. ProcessRecord copies
 * across only the specified members and runs the model's Validate. It then outputs the model, or
 * writes one error per validation message and throws. The resulting object is the type that the
 * Entities parameter of the check-spec and extract-image-spec cmdlets takes.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryEntitySpec. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryEntitySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryEntitySpec))]
    public class  InitializeEsxSettingsInventoryEntitySpec : PSCmdlet {

        /// <summary>
        /// Type is mandatory but is not inspected here. Any rule tying it to which list is filled
        /// is left to the model's Validate.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// The list parameters are independent, and the cmdlet does not require exactly one of
        /// them. For example, passing both Hosts and Clusters reaches the model unchanged, and only
        /// its validation can reject that.
        /// </summary>
        private List<string> _Datacenters;
        private bool _DatacentersSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Datacenters {
            get {
                return _Datacenters;
            }
            // A bound empty list still raises the flag and is forwarded. That differs from
            // omitting the parameter, where the model member is not touched at all.
            set {
                _Datacenters = value;
                _DatacentersSpecified = true;
            }
        }

        private List<string> _Clusters;
        private bool _ClustersSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Clusters {
            get {
                return _Clusters;
            }
            set {
                _Clusters = value;
                _ClustersSpecified = true;
            }
        }

        private List<string> _Hosts;
        private bool _HostsSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Hosts {
            get {
                return _Hosts;
            }
            set {
                _Hosts = value;
                _HostsSpecified = true;
            }
        }

        private List<string> _Folders;
        private bool _FoldersSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Folders {
            get {
                return _Folders;
            }
            set {
                _Folders = value;
                _FoldersSpecified = true;
            }
        }


        /// <summary>
        /// No parameter reads from the pipeline, so one invocation produces one object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec");
            var endResult = new EsxSettingsInventoryEntitySpec();
            if (_TypeSpecified) {
                endResult.Type = Type;
            }
            // Omitted lists are skipped, so the model keeps its own defaults for them.
            if (_DatacentersSpecified) {
                endResult.Datacenters = Datacenters;
            }
            if (_ClustersSpecified) {
                endResult.Clusters = Clusters;
            }
            if (_HostsSpecified) {
                endResult.Hosts = Hosts;
            }
            if (_FoldersSpecified) {
                endResult.Folders = Folders;
            }
            var validatableResult = endResult;
            // Any message from Validate, such as one about Type or the lists, is reported before
            // the terminating exception below.
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the error records stops the cmdlet, so an invalid entity spec
                // never reaches downstream cmdlets.
                throw new ArgumentException();
            }
            // The spec is written only after validation passes.
            WriteObject(endResult);
        }
    }
}
