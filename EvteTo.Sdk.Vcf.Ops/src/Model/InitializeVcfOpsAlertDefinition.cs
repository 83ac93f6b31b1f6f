/*
 * Builds an AlertDefinition model from cmdlet parameters. AdapterKindKey, Name, ResourceKindKey
 * and States are mandatory; the remaining keys, cycle counts, type codes, description and tenant
 * flag are optional. As in the other Initialize cmdlets here, every setter raises a flag, and
 * ProcessRecord copies only flagged values into a new model. The model is then validated, and
 * problems are reported as errors followed by an ArgumentException; a valid definition is written
 * to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsalertdefinition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition))]
    public class InitializeVcfOpsAlertDefinition: PSCmdlet
    {
        /// <summary>
        /// AdapterKindKey, Name and ResourceKindKey are mandatory strings. PowerShell refuses an
        /// empty string or $null for a mandatory string parameter, so those three reach the model
        /// non-empty in normal use.
        /// </summary>
        private string _AdapterKindKey;
        private bool _AdapterKindKeySpecified;
        private int _CancelCycles;
        private bool _CancelCyclesSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// ForVCDTenants is a bool parameter, not a switch, so it is given as -ForVCDTenants $true
        /// or $false. An explicit $false still raises the flag and is copied.
        /// </summary>
        private bool _ForVCDTenants;
        private bool _ForVCDTenantsSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _ResourceKindKey;
        private bool _ResourceKindKeySpecified;
        /// <summary>
        /// States is a mandatory list of AlertDefinitionState objects, and it is copied as given
        /// once bound.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionState> _States;
        private bool _StatesSpecified;
        /// <summary>
        /// SubType and Type are plain ints with no check in this cmdlet. Which values are accepted
        /// is left to the model's Validate.
        /// </summary>
        private int _SubType;
        private bool _SubTypeSpecified;
        private int _Type;
        private bool _TypeSpecified;
        private int _WaitCycles;
        private bool _WaitCyclesSpecified;
    #region PowerCLI properties
        [Parameter(Mandatory=true)]
        public string AdapterKindKey
        {
            get
            {
                return this._AdapterKindKey;
            }
            set
            {
                this._AdapterKindKey = value;
                this._AdapterKindKeySpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int CancelCycles
        {
            get
            {
                return this._CancelCycles;
            }
            set
            {
                this._CancelCycles = value;
                this._CancelCyclesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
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

        [Parameter(Mandatory=false)]
        public bool ForVCDTenants
        {
            get
            {
                return this._ForVCDTenants;
            }
            set
            {
                this._ForVCDTenants = value;
                this._ForVCDTenantsSpecified = true;
            }
        }

        /// <summary>
        /// Id is optional and a string here, unlike the Guid Id of the adapter instance cmdlet.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id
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

        [Parameter(Mandatory=true)]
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

        [Parameter(Mandatory=true)]
        public string ResourceKindKey
        {
            get
            {
                return this._ResourceKindKey;
            }
            set
            {
                this._ResourceKindKey = value;
                this._ResourceKindKeySpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionState> States
        {
            get
            {
                return this._States;
            }
            set
            {
                this._States = value;
                this._StatesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int SubType
        {
            get
            {
                return this._SubType;
            }
            set
            {
                this._SubType = value;
                this._SubTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int WaitCycles
        {
            get
            {
                return this._WaitCycles;
            }
            set
            {
                this._WaitCycles = value;
                this._WaitCyclesSpecified = true;
            }
        }
    #endregion

        /// <summary>
        /// Runs once per invocation, since no parameter takes pipeline input, and builds a fresh
        /// model each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition");
            EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition();
            // Mandatory values always have their flags raised by binding, but they go through the
            // same checks as optional ones.
            if (_AdapterKindKeySpecified) {
                requestResult.AdapterKindKey = AdapterKindKey;
            }
            if (_CancelCyclesSpecified) {
                requestResult.CancelCycles = CancelCycles;
            }
            if (_DescriptionSpecified) {
                requestResult.Description = Description;
            }
            // Copying ForVCDTenants only when flagged means omitting it leaves the model's own
            // default, which may differ from false.
            if (_ForVCDTenantsSpecified) {
                requestResult.ForVCDTenants = ForVCDTenants;
            }
            if (_IdSpecified) {
                requestResult.Id = Id;
            }
            if (_NameSpecified) {
                requestResult.Name = Name;
            }
            if (_ResourceKindKeySpecified) {
                requestResult.ResourceKindKey = ResourceKindKey;
            }
            if (_StatesSpecified) {
                requestResult.States = States;
            }
            // Type and SubType are copied independently; setting one does not imply the other.
            if (_SubTypeSpecified) {
                requestResult.SubType = SubType;
            }
            if (_TypeSpecified) {
                requestResult.Type = Type;
            }
            if (_WaitCyclesSpecified) {
                requestResult.WaitCycles = WaitCycles;
            }
            // A null or empty result means success. With any entries, each one is written as an
            // InvalidArgument error.
            var requestResultValidation = requestResult.Validate();
            if (requestResultValidation != null && requestResultValidation.Any()) {
                foreach (var err in requestResultValidation) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The bare ArgumentException makes the failure terminating, so no partial
                // definition is written; the details are in the error records above.
                throw new ArgumentException();
            }
            // Only a model that passed validation is emitted.
            this.WriteObject(requestResult);
        }
    }

} // namespace EvteTo.Sdk.Vcf.Ops.Model
