/*
 * Turns the bound cmdlet parameters into one AuthSourceProperty model for the pipeline. Each
 * property setter stores its value and raises a matching Specified flag, and ProcessRecord reads
 * those flags to copy only bound values onto a fresh model. The model is then validated: any
 * failures are written as non-terminating errors followed by a throw, and otherwise the object is
 * written once for each input record.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    /// <summary>
    /// Builds one AuthSourceProperty. Every parameter except Description is mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsauthsourceproperty", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AuthSourceProperty))]
    public class InitializeVcfOpsAuthSourceProperty : PSCmdlet
    {
        /// <summary>
        /// DataType takes a member of the model's nested DataTypeEnum, and PowerShell converts a
        /// matching member name given as a string to that member during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AuthSourceProperty.DataTypeEnum DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
                // Nothing in this class clears a Specified flag, so once a parameter is bound its
                // flag stays set for every later record.
                _DataTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.AuthSourceProperty.DataTypeEnum _DataType;
        private bool _DataTypeSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Description is the one optional field, so when it is not bound the model's Description
        /// is left as the new instance set it.
        /// </summary>
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = true)]
        public bool Modifiable
        {
            get
            {
                return _Modifiable;
            }
            set
            {
                // Modifiable and Required are bool parameters, not switches, so the caller must
                // pass an explicit value. Passing $false still sets the flag and is copied.
                _Modifiable = value;
                _ModifiableSpecified = true;
            }
        }
        private bool _Modifiable;
        /// <summary>
        /// This flag records binding apart from the bool value, since false is both the default and
        /// a valid choice.
        /// </summary>
        private bool _ModifiableSpecified;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public bool Required
        {
            get
            {
                return _Required;
            }
            set
            {
                _Required = value;
                _RequiredSpecified = true;
            }
        }
        private bool _Required;
        private bool _RequiredSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AuthSourceProperty");
            // A new model is created on every call, so objects written for earlier records are not
            // changed by later ones.
            var _inst_uQBco0 = new EvteTo.Bindings.Vcf.Ops.Model.AuthSourceProperty();
            // The enum and bool values are copied without nullable casts. Mandatory binding
            // normally ensures each of them is set.
            if(_DataTypeSpecified) {
                _inst_uQBco0.DataType = DataType;
            }
            if(_DescriptionSpecified) {
                _inst_uQBco0.Description = Description;
            }
            if(_ModifiableSpecified) {
                _inst_uQBco0.Modifiable = Modifiable;
            }
            if(_NameSpecified) {
                _inst_uQBco0.Name = Name;
            }
            if(_RequiredSpecified) {
                _inst_uQBco0.Required = Required;
            }
            // Validation runs only after all fields are assigned.
            var _validationResult_yz7Q6c = _inst_uQBco0.Validate();
            // A null result and an empty result are both treated as valid, so either one lets the
            // object reach WriteObject.
            if(_validationResult_yz7Q6c != null && _validationResult_yz7Q6c.Any()) {
                foreach (var validationResultItem in _validationResult_yz7Q6c)
                {
                    // Each failure is reported individually before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                // The terminating throw keeps an invalid property definition off the pipeline.
                throw new ArgumentException();
            }
            // Writes the single model for this record, and nothing is written when the throw above
            // runs.
            WriteObject(_inst_uQBco0);
        }
    }
}
