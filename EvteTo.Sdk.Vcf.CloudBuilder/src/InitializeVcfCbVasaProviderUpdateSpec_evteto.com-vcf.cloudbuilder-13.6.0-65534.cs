/*
 * Creates a VasaProviderUpdateSpec from an optional Name and Url, validates it and writes it to
 * the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVasaProviderUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec)})]
    public class InitializeVcfCbVasaProviderUpdateSpec : PSCmdlet {
        // The Specified flags let an update spec carry only the fields the caller passed. With
        // just -Url given, Name is never assigned and keeps the model's default.
        private string _Name;
        private bool _NameSpecified;
        private string _Url;
        private bool _UrlSpecified;

        // Both parameters are optional, so the cmdlet can run with neither, and then Validate sees
        // a spec with no field assigned.
        [Parameter(Mandatory=false)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.String Url {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec();
            
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_UrlSpecified) {
                result.Url = Url;
            }

            
            // Any message from Validate is reported as an InvalidArgument error and followed by a
            // terminating ArgumentException, so no partial spec reaches the pipeline.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
