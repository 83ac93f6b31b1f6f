/*
 * Builds a UserAttributeMapping from two mandatory string parameters, AttributeName and
 * DirectoryName, validates the result and emits it, or reports each validation message and throws.
 * It follows the same pattern as the neighbouring Initialize cmdlets: a backing field plus a
 * Specified flag per parameter, copied in ProcessRecord only when set.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.UserAttributeMapping"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.UserAttributeMapping))]
    [Cmdlet(VerbsData.Initialize, "VcfOpsUserAttributeMapping")]
    public class InitializeVcfOpsUserAttributeMapping : PSCmdlet {
        /// <summary>
        /// Sets the value of the property AttributeName<br></br>
        /// name of the attribute in the directory.<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string AttributeName {
            get {
                return _AttributeName;
            }
            set {
                _AttributeName = value;
                // The flag is set on any assignment, including null or an empty string, so those
                // values reach the model and are left for Validate to judge.
                _AttributeNameSpecified = true;
            }
        }
        private string _AttributeName;
        private bool _AttributeNameSpecified;
        /// <summary>
        /// Sets the value of the property DirectoryName<br></br>
        /// name of the attribute the vROps.<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string DirectoryName {
            get {
                return _DirectoryName;
            }
            set {
                _DirectoryName = value;
                _DirectoryNameSpecified = true;
            }
        }
        private string _DirectoryName;
        private bool _DirectoryNameSpecified;
        /// <summary>
        /// PowerShell calls ProcessRecord once per pipeline input record, or once when there is no
        /// pipeline input, so each call produces a fresh model.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UserAttributeMapping");
            TypesModel.UserAttributeMapping output = new TypesModel.UserAttributeMapping();
            if (_AttributeNameSpecified) {
                output.AttributeName = AttributeName;
            }
            if (_DirectoryNameSpecified) {
                output.DirectoryName = DirectoryName;
            }
            // Validation runs after both copies so it sees the complete object; a null or empty
            // result counts as valid.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing stops the cmdlet for this record, so WriteObject below is reached only
                // when Validate returned no results.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
