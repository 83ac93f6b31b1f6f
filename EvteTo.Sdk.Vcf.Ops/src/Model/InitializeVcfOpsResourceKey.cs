/*
 * Builds one ResourceKey model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter property stores its value in a backing field and sets a matching flag.
 * ProcessRecord reads these flags, so only the parameters the caller actually bound are copied
 * onto the new object. The object is then checked by its own Validate method. Either every
 * validation message is written as an error and a terminating exception follows, or the object is
 * written as output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    /// <summary>
    /// PowerShell matches command names without regard to case, so this runs as
    /// Initialize-VcfOpsResourceKey even though the registered noun is lower-case.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsresourcekey",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceKey))]

    public class InitializeVcfOpsResourceKey : PSCmdlet {
    #region properties
        private string _AdapterKindKey;
        /// <summary>
        /// The parameter is mandatory, so binding either supplies a value or stops before
        /// ProcessRecord, and this flag is true whenever ProcessRecord runs; a mandatory string
        /// parameter also refuses null or empty.
        /// </summary>
        private bool _AdapterKindKeySpecified = false;
        [Parameter(Mandatory=true)]
        public string AdapterKindKey {
            get { return _AdapterKindKey; }
            set { _AdapterKindKey = value; _AdapterKindKeySpecified = true; }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.Extension _Extension;
        private bool _ExtensionSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Extension Extension {
            get { return _Extension; }
            set { _Extension = value; _ExtensionSpecified = true; }
        }

        private List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;
        /// <summary>
        /// False means Links was never bound; an explicit $null still sets it, and null is then
        /// copied onto the model.
        /// </summary>
        private bool _LinksSpecified = false;
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links {
            get { return _Links; }
            set { _Links = value; _LinksSpecified = true; }
        }

        private string _Name;
        private bool _NameSpecified = false;
        [Parameter(Mandatory=true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        private List<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier> _ResourceIdentifiers;
        private bool _ResourceIdentifiersSpecified = false;
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier> ResourceIdentifiers {
            get { return _ResourceIdentifiers; }
            set { _ResourceIdentifiers = value; _ResourceIdentifiersSpecified = true; }
        }

        private string _ResourceKindKey;
        private bool _ResourceKindKeySpecified = false;
        [Parameter(Mandatory=true)]
        public string ResourceKindKey {
            get { return _ResourceKindKey; }
            set { _ResourceKindKey = value; _ResourceKindKeySpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceKey");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceKey();
            if (_AdapterKindKeySpecified) {
                newObject.AdapterKindKey = this.AdapterKindKey;
            }
            if (_ExtensionSpecified) {
                newObject.Extension = this.Extension;
            }
            if (_LinksSpecified) {
                newObject.Links = this.Links;
            }
            if (_NameSpecified) {
                newObject.Name = this.Name;
            }
            if (_ResourceIdentifiersSpecified) {
                newObject.ResourceIdentifiers = this.ResourceIdentifiers;
            }
            if (_ResourceKindKeySpecified) {
                newObject.ResourceKindKey = this.ResourceKindKey;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failed rule becomes its own non-terminating error with the result as
                    // target object, so two failures give two error records before the exception
                    // below ends the command and nothing is written out.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
