using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Describes an instance of CustomGroupProperty.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscustomgroupproperty", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty) })]
    public class InitializeVcfOpsCustomGroupProperty : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">ExclusionValue</see> property. <summary>
        private string _ExclusionValue;

        /// <summary>Indicates whether the <see cref="">ExclusionValue</see> property has been set on this object.</summary>
        private bool _ExclusionValueSpecified;

        /// <summary>Backing field for <see cref="">InclusionValue</see> property. <summary>
        private string _InclusionValue;

        /// <summary>Indicates whether the <see cref="">InclusionValue</see> property has been set on this object.</summary>
        private bool _InclusionValueSpecified;

        /// <summary>Backing field for <see cref="">Name</see> property. <summary>
        private string _Name;

        /// <summary>Indicates whether the <see cref="">Name</see> property has been set on this object.</summary>
        private bool _NameSpecified;

        /// <summary>Backing field for <see cref="">Type</see> property. <summary>
        private EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty.TypeEnum _Type;

        /// <summary>Indicates whether the <see cref="">Type</see> property has been set on this object.</summary>
        private bool _TypeSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// Value to exclude the property from group inclusion list.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ExclusionValue
        {
            get
            {
                return this._ExclusionValue;
            }
            set
            {
                this._ExclusionValue = value;
                this._ExclusionValueSpecified = true;
            }
        }

        /// <summary>
        /// Value to include the property in group identification.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string InclusionValue
        {
            get
            {
                return this._InclusionValue;
            }
            set
            {
                this._InclusionValue = value;
                this._InclusionValueSpecified = true;
            }
        }

        /// <summary>
        /// Name of the property provided.
        /// </summary>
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

        /// <summary>
        /// Value type of the property provided.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty.TypeEnum Type
        {
            // Binding converts the argument to the enum and rejects names that are not members
            // before this setter runs.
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
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty");
            EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty instance = new EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty();
            #region Populate Object
            // ExclusionValue is the only optional input; left unbound it is not set on the model.
            if (this._ExclusionValueSpecified)
            {
                instance.ExclusionValue = this.ExclusionValue;
            }

            if (this._InclusionValueSpecified)
            {
                instance.InclusionValue = this.InclusionValue;
            }

            if (this._NameSpecified)
            {
                instance.Name = this.Name;
            }

            if (this._TypeSpecified)
            {
                instance.Type = this.Type;
            }
            #endregion
            // Any rule tying the values to the chosen Type is left to the model's Validate.
            IEnumerable<IValidationResult> errors = instance.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates after all errors are written, so no partial property object is
                // emitted.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
