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
    /// Describes an instance of CustomDatacenter.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscustomdatacenter", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter) })]
    public class InitializeVcfOpsCustomDatacenter : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">ChildResourceIds</see> property. <summary>
        private List<System.Guid> _ChildResourceIds;

        /// <summary>Indicates whether the <see cref="">ChildResourceIds</see> property has been set on this object.</summary>
        private bool _ChildResourceIdsSpecified;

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
        #endregion

        #region Properties
        /// <summary>
        /// An array of resource ids(desired domain type is Datacenter) for the Datacenters selected.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<System.Guid> ChildResourceIds
        {
            // Mandatory list; PowerShell rejects a null or empty collection for a mandatory
            // parameter unless allowed by attribute.
            get
            {
                return this._ChildResourceIds;
            }
            set
            {
                this._ChildResourceIds = value;
                this._ChildResourceIdsSpecified = true;
            }
        }

        /// <summary>
        /// Description of the Custom Datacenter.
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
        /// UUID of Custom Datacenter.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            // A Guid defaults to Guid.Empty, so the flag is what separates an omitted Id from an
            // explicit all-zero one.
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Name of the Custom Datacenter.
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
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter");
            EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter instance = new EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter();
            #region Populate Object
            if (this._ChildResourceIdsSpecified)
            {
                instance.ChildResourceIds = this.ChildResourceIds;
            }

            if (this._DescriptionSpecified)
            {
                instance.Description = this.Description;
            }

            // An omitted Id is left unset on the model instead of being sent as Guid.Empty.
            if (this._IdSpecified)
            {
                instance.Id = this.Id;
            }

            if (this._NameSpecified)
            {
                instance.Name = this.Name;
            }
            #endregion
            // Checks run on the assembled object, so rules spanning several properties can be
            // enforced here.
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
