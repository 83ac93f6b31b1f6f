/*
 * Builds a Scope model from a mandatory Name and optional Description, Id and
 * TraversalSpecInstances. Each setter flags its value as supplied, and ProcessRecord copies only
 * flagged values onto a new Scope. It then validates the object, writing one error per failed rule
 * and throwing, or emits the Scope.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.Scope) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsscope", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsScope : PSCmdlet
    {

        private string _Description;
        private bool _DescriptionSpecified;

        // A Guid field defaults to Guid.Empty. The flag is what tells an omitted -Id apart from
        // one explicitly given as the empty Guid.
        private System.Guid _Id;
        private bool _IdSpecified;

        private string _Name;
        private bool _NameSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance> _TraversalSpecInstances;
        private bool _TraversalSpecInstancesSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        // The Id is taken as given; nothing here generates one when it is omitted.
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        // As a mandatory string, Name is prompted for when missing, and PowerShell rejects null or
        // empty input for it before the setter runs.
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        // TraversalSpecInstances takes already built TraversalSpecInstance objects; this cmdlet
        // only places the list on the Scope.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance> TraversalSpecInstances
        {
            get
            {
                return this._TraversalSpecInstances;
            }

            set
            {
                this._TraversalSpecInstances = value;
                this._TraversalSpecInstancesSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Scope");
            EvteTo.Bindings.Vcf.Ops.Model.Scope _instance = new EvteTo.Bindings.Vcf.Ops.Model.Scope();
            // Omitted parameters are skipped, so for example a Scope built without -Id keeps
            // whatever Id its constructor gave it.
            if (this._DescriptionSpecified)
            {
                _instance.Description = Description;
            }

            if (this._IdSpecified)
            {
                _instance.Id = Id;
            }

            if (this._NameSpecified)
            {
                _instance.Name = Name;
            }

            if (this._TraversalSpecInstancesSpecified)
            {
                _instance.TraversalSpecInstances = TraversalSpecInstances;
            }

            // Rules that span several fields see the finished object, because validation runs
            // after all copies. A null result counts as valid.
            var validationResults = _instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            vr
                        )
                    );
                }

                // After one error record per failed rule, this exception ends the command, so the
                // invalid Scope is never written.
                throw new System.ArgumentException();
            }

            // The Scope is emitted only on a clean validation.
            this.WriteObject(_instance);
        }

    }
}
