/*
 * Creates a VasaProvider from a name, a URL, a list of StorageContainer objects and a list of
 * VasaUser objects, all mandatory, then validates it and writes it to the pipeline. The two lists
 * hold model objects built beforehand, such as the VasaUser objects written by
 * Initialize-VcfCbVasaUser. As in the other Initialize cmdlets, only parameters whose Specified
 * flag is set are copied onto the new object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVasaProvider", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProvider)})]
    public class InitializeVcfCbVasaProvider : PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        private string _Url;
        private bool _UrlSpecified;
        // ProcessRecord passes each list to the model setter without copying it itself. Being
        // mandatory without AllowEmptyCollection, StorageContainers and Users can't be bound to a
        // null or empty list, so ProcessRecord only runs with at least one container and one user.
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainer> _StorageContainers;
        private bool _StorageContainersSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUser> _Users;
        private bool _UsersSpecified;

        [Parameter(Mandatory=true)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String Url {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainer> StorageContainers {
            get { return _StorageContainers; }
            set { _StorageContainers = value; _StorageContainersSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUser> Users {
            get { return _Users; }
            set { _Users = value; _UsersSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProvider");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProvider();
            
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_UrlSpecified) {
                result.Url = Url;
            }
            if (_StorageContainersSpecified) {
                result.StorageContainers = StorageContainers;
            }
            if (_UsersSpecified) {
                result.Users = Users;
            }

            
            var validationResult = result.Validate();
            // If Validate reports anything, each message becomes its own InvalidArgument error,
            // and the thrown ArgumentException keeps the rejected provider off the pipeline.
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
