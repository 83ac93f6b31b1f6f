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
    /// Describes an instance of CustomProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscustomprofile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile) })]
    public class InitializeVcfOpsCustomProfile : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">CustomProfileMetrics</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.ProfileMetric> _CustomProfileMetrics;

        /// <summary>Indicates whether the <see cref="">CustomProfileMetrics</see> property has been set on this object.</summary>
        private bool _CustomProfileMetricsSpecified;

        /// <summary>Backing field for <see cref="">Description</see> property. <summary>
        private string _Description;

        /// <summary>Indicates whether the <see cref="">Description</see> property has been set on this object.</summary>
        private bool _DescriptionSpecified;

        /// <summary>Backing field for <see cref="">Id</see> property. <summary>
        private System.Guid _Id;

        /// <summary>Indicates whether the <see cref="">Id</see> property has been set on this object.</summary>
        private bool _IdSpecified;

        /// <summary>Backing field for <see cref="">Name</see> property. <summary>
        private string _Name;

        /// <summary>Indicates whether the <see cref="">Name</see> property has been set on this object.</summary>
        private bool _NameSpecified;

        /// <summary>Backing field for <see cref="">ObjectType</see> property. <summary>
        private EvteTo.Bindings.Vcf.Ops.Model.CapacityConsumer _ObjectType;

        /// <summary>Indicates whether the <see cref="">ObjectType</see> property has been set on this object.</summary>
        private bool _ObjectTypeSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// List of metric keys with minimum, maximum, fixed and baseline values specified in the profile.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ProfileMetric> CustomProfileMetrics
        {
            // Mandatory list of metrics; the list is stored by reference, not copied.
            get
            {
                return this._CustomProfileMetrics;
            }
            set
            {
                this._CustomProfileMetrics = value;
                this._CustomProfileMetricsSpecified = true;
            }
        }

        /// <summary>
        /// Profile description.
        /// </summary>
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

        /// <summary>
        /// UUID of Custom Profile.
        /// </summary>
        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// Name of the profile.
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
        /// Type of the object profile.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.CapacityConsumer ObjectType
        {
            // Mandatory, so the profile always carries an object type when built through this
            // command.
            get
            {
                return this._ObjectType;
            }
            set
            {
                this._ObjectType = value;
                this._ObjectTypeSpecified = true;
            }
        }
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomProfile");
            EvteTo.Bindings.Vcf.Ops.Model.CustomProfile instance = new EvteTo.Bindings.Vcf.Ops.Model.CustomProfile();
            #region Populate Object
            if (this._CustomProfileMetricsSpecified)
            {
                instance.CustomProfileMetrics = this.CustomProfileMetrics;
            }

            if (this._DescriptionSpecified)
            {
                instance.Description = this.Description;
            }

            // An omitted Id stays unset instead of being sent as Guid.Empty.
            if (this._IdSpecified)
            {
                instance.Id = this.Id;
            }

            if (this._NameSpecified)
            {
                instance.Name = this.Name;
            }

            if (this._ObjectTypeSpecified)
            {
                instance.ObjectType = this.ObjectType;
            }
            #endregion
            // Validation covers the assembled profile, including the metric list as supplied.
            IEnumerable<IValidationResult> errors = instance.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the command after every validation error has been written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
