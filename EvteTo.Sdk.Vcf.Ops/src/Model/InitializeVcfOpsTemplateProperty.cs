using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TemplateProperty"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TemplateProperty))]
    [Cmdlet(VerbsData.Initialize, "VcfOpstemplateproperty")]
    public class InitializeVcfOpsTemplateProperty : PSCmdlet {
        /// <summary>
        /// Sets the value of the property Description<br></br>
        /// A text description of the template property.<br></br>
        /// Maximum size supported for this field : 512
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
        /// Tracks whether Description was passed; the 512 limit is checked by Validate, not here.
        /// </summary>
        private bool _DescriptionSpecified;
        /// <summary>
        /// Sets the value of the property Key<br></br>
        /// The unique identifier of the custom template property.<br></br>
        /// Maximum size supported for this field : 256
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }
        private string _Key;
        /// <summary>
        /// Key is limited to 256 characters by the model rules; exceeding it shows up as a
        /// validation error, not at binding time.
        /// </summary>
        private bool _KeySpecified;
        /// <summary>
        /// Sets the value of the property Name<br></br>
        /// The unique identifier name of the custom template property.<br></br>
        /// Pattern : ^(([a-zA-Z0-9][a-zA-Z0-9_\-.%]{0,254})|([a-zA-Z0-9][a-zA-Z0-9_\-.%]{0,252}<br></br>
        /// |%[a-fA-F0-9]{2}[a-zA-Z0-9_\-.%]{0,251}))$<br></br>
        /// Maximum size supported for this field : 256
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
        /// Name must match the documented pattern and stay within 256 characters; for example a
        /// name starting with an underscore fails the pattern.
        /// </summary>
        private bool _NameSpecified;
        /// <summary>
        /// Sets the value of the property Type<br></br>
        /// The template property type: [UNKNOWN, STRING, BOOLEAN, NUMBER, ENUM, INTEGER, DOUBLE]
        /// </summary>
        [Parameter(Mandatory=true)]
        public TypesModel.TemplateProperty.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private TypesModel.TemplateProperty.TypeEnum _Type;
        /// <summary>
        /// An enum field always holds some value, so this flag is the only record of whether Type
        /// was actually supplied.
        /// </summary>
        private bool _TypeSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TemplateProperty");
            TypesModel.TemplateProperty output = new TypesModel.TemplateProperty();
            // Only supplied values are copied, so Validate sees the model defaults for anything
            // left out.
            if(_DescriptionSpecified) {
                output.Description = Description;
            }
            if(_KeySpecified) {
                output.Key = Key;
            }
            if(_NameSpecified) {
                output.Name = Name;
            }
            if(_TypeSpecified) {
                output.Type = Type;
            }
            // All broken rules, such as a long Key and a bad Name together, are reported in one
            // pass.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the command after all errors are written, so no partly valid
                // TemplateProperty reaches the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
