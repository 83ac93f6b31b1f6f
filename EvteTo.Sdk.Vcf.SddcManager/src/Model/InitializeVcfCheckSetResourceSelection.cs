namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCheckSetResourceSelection", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetResourceSelection))]
    public class InitializeVcfCheckSetResourceSelection : PSCmdlet
    {
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Domain is the one optional input here; the other four parameters are mandatory.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo _Domain;
        private bool _DomainSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate> _CheckSets;
        private bool _CheckSetsSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceName
        {
            get
            {
                return this._ResourceName;
            }
            set
            {
                this._ResourceName = value;
                this._ResourceNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo Domain
        {
            get
            {
                return this._Domain;
            }
            set
            {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory only means the parameter must be bound; an empty list still sets the flag and
        /// is copied as given, and this class does not inspect its count or entries.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate> CheckSets
        {
            get
            {
                return this._CheckSets;
            }
            set
            {
                this._CheckSets = value;
                this._CheckSetsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetResourceSelection");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetResourceSelection();

            // Copies run in the order the parameters are declared; each is a plain assignment to a
            // different property, so the order does not affect the result.
            if (this._ResourceNameSpecified)
            {
                item.ResourceName = this.ResourceName;
            }

            if (this._ResourceIdSpecified)
            {
                item.ResourceId = this.ResourceId;
            }

            if (this._ResourceTypeSpecified)
            {
                item.ResourceType = this.ResourceType;
            }

            // Leaving -Domain off leaves item.Domain unassigned rather than explicitly setting it
            // to null.
            if (this._DomainSpecified)
            {
                item.Domain = this.Domain;
            }

            if (this._CheckSetsSpecified)
            {
                item.CheckSets = this.CheckSets;
            }

            // Validation runs after all copies so that it sees the complete object; a null result
            // is treated like an empty one.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // The error id is empty and the target object is the validation error itself,
                    // so anyone inspecting the error record reads its details from TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            this.WriteObject(item);
        }
    }
}
