/*
 * Builds a Classification model object from whichever of four optional cmdlet parameters the
 * caller bound, and writes it to the pipeline. Each property setter records a matching Specified
 * flag. ProcessRecord copies only flagged values onto a fresh model, so unbound parameters leave
 * the model's own defaults in place. The model is then validated: each failure is written as an
 * error and the call ends with an exception, otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.ComponentModel;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbClassification", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification))]
    public class InitializeVcfCbClassification : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Type
        {
            get => this._Type;
            // PowerShell calls this setter only when -Type is bound, so the flag tells "not given"
            // apart from "given as null". The same pattern repeats for every parameter below.
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public string Value
        {
            get => this._Value;
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get => this._Description;
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification.SourceEnum Source
        {
            get => this._Source;
            // Source is a non-nullable enum, so without the flag its default value could not be
            // told apart from an explicit choice of that same member.
            set {
                this._Source = value;
                this._SourceSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification.SourceEnum _Source;
        private bool _SourceSpecified;


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification");
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification();

            if (this._TypeSpecified)
            {
                vAPIModel.Type = Type;
            }

            if (this._ValueSpecified)
            {
                vAPIModel.Value = Value;
            }

            if (this._DescriptionSpecified)
            {
                vAPIModel.Description = Description;
            }

            if (this._SourceSpecified)
            {
                // The cast widens the enum to its nullable form to match the model property. When
                // -Source is omitted this line is skipped and the model keeps its own value.
                vAPIModel.Source = (EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification.SourceEnum?) Source;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            // A null result and an empty result both count as passing validation.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                // Thrown only after every failure has been written, so the caller sees all
                // messages rather than only the first. The exception ends this invocation without
                // emitting the model.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(vAPIModel);
            }
        }
    }
}
