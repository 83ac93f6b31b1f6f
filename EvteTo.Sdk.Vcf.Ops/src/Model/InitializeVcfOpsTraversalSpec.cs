using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TraversalSpec"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TraversalSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfOpstraversalspec")]
    public class InitializeVcfOpsTraversalSpec : PSCmdlet {
        /// <summary>
        /// Sets flag to indicate if the relationship flows from the adapter instance related kind<br></br>
        /// to the kinds of objects in the traversal spec.<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool AdapterInstanceAssociation {
            get {
                return _AdapterInstanceAssociation;
            }
            set {
                _AdapterInstanceAssociation = value;
                _AdapterInstanceAssociationSpecified = true;
            }
        }
        private bool _AdapterInstanceAssociation;
        /// <summary>
        /// A false switch value is distinct from an omitted one; only a passed value is copied to
        /// the output.
        /// </summary>
        private bool _AdapterInstanceAssociationSpecified;
        /// <summary>
        /// Sets the value of the property Description<br></br>
        /// The traversal spec description.<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Description is optional and copied only when given, even if given as an empty string.
        /// </summary>
        private bool _DescriptionSpecified;
        /// <summary>
        /// Sets the value of the property Name<br></br>
        /// The traversal spec name.<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        /// <summary>
        /// Name is mandatory, so it is normally set before ProcessRecord runs.
        /// </summary>
        private bool _NameSpecified;
        /// <summary>
        /// Sets the value of the property RootAdapterKindKey<br></br>
        /// Root adapter kind key for this traversal<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string RootAdapterKindKey {
            get {
                return _RootAdapterKindKey;
            }
            set {
                _RootAdapterKindKey = value;
                _RootAdapterKindKeySpecified = true;
            }
        }
        private string _RootAdapterKindKey;
        /// <summary>
        /// Root adapter kind and root resource kind are copied separately; no pairing between them
        /// is enforced in this method.
        /// </summary>
        private bool _RootAdapterKindKeySpecified;
        /// <summary>
        /// Sets the value of the property RootResourceKindKey<br></br>
        /// Root resource kind key for this traversal<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string RootResourceKindKey {
            get {
                return _RootResourceKindKey;
            }
            set {
                _RootResourceKindKey = value;
                _RootResourceKindKeySpecified = true;
            }
        }
        private string _RootResourceKindKey;
        private bool _RootResourceKindKeySpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TraversalSpec");
            TypesModel.TraversalSpec output = new TypesModel.TraversalSpec();
            // Each field is copied only when its parameter was bound, leaving model defaults in
            // place otherwise.
            if (_AdapterInstanceAssociationSpecified) {
                output.AdapterInstanceAssociation = AdapterInstanceAssociation;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_NameSpecified) {
                output.Name = Name;
            }
            if (_RootAdapterKindKeySpecified) {
                output.RootAdapterKindKey = RootAdapterKindKey;
            }
            if (_RootResourceKindKeySpecified) {
                output.RootResourceKindKey = RootResourceKindKey;
            }
            // Any rules across fields, such as name or root kind requirements, are left to the
            // model's Validate.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops after reporting every problem so no invalid TraversalSpec is emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
