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
    /// Describes an instance of CustomGroupMembership.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscustomgroupmembership", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomGroupMembership) })]
    public class InitializeVcfOpsCustomGroupMembership : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">CustomGroupProperties</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty> _CustomGroupProperties;

        /// <summary>Indicates whether the <see cref="">CustomGroupProperties</see> property has been set on this object.</summary>
        private bool _CustomGroupPropertiesSpecified;

        /// <summary>Backing field for <see cref="">ExcludedResources</see> property. <summary>
        private List<System.Guid> _ExcludedResources;

        /// <summary>Indicates whether the <see cref="">ExcludedResources</see> property has been set on this object.</summary>
        private bool _ExcludedResourcesSpecified;

        /// <summary>Backing field for <see cref="">IncludedResources</see> property. <summary>
        private List<System.Guid> _IncludedResources;

        /// <summary>Indicates whether the <see cref="">IncludedResources</see> property has been set on this object.</summary>
        private bool _IncludedResourcesSpecified;

        /// <summary>Backing field for <see cref="">Rules</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup> _Rules;

        /// <summary>Indicates whether the <see cref="">Rules</see> property has been set on this object.</summary>
        private bool _RulesSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// These are custom defined group properties.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.CustomGroupProperty> CustomGroupProperties
        {
            get
            {
                return this._CustomGroupProperties;
            }
            // The list reference is stored as given; the caller's list and the model share it.
            set
            {
                this._CustomGroupProperties = value;
                this._CustomGroupPropertiesSpecified = true;
            }
        }

        /// <summary>
        /// List of resource uuids that are explicitly excluded.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<System.Guid> ExcludedResources
        {
            get
            {
                return this._ExcludedResources;
            }
            set
            {
                this._ExcludedResources = value;
                this._ExcludedResourcesSpecified = true;
            }
        }

        /// <summary>
        /// List of resource uuids that are explicitly added to the group.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<System.Guid> IncludedResources
        {
            get
            {
                return this._IncludedResources;
            }
            set
            {
                this._IncludedResources = value;
                this._IncludedResourcesSpecified = true;
            }
        }

        /// <summary>
        /// List of custom group membership groups. Each group is mutually exclusive with other groups in the list.  The group includes all resources that match all rules of atleast one of the groups in the list.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup> Rules
        {
            get
            {
                return this._Rules;
            }
            set
            {
                this._Rules = value;
                this._RulesSpecified = true;
            }
        }
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomGroupMembership");
            EvteTo.Bindings.Vcf.Ops.Model.CustomGroupMembership instance = new EvteTo.Bindings.Vcf.Ops.Model.CustomGroupMembership();
            #region Populate Object
            // Each list is copied only when bound; an unbound list stays unset on the model
            // instead of being made empty.
            if (this._CustomGroupPropertiesSpecified)
            {
                instance.CustomGroupProperties = this.CustomGroupProperties;
            }

            // Nothing here checks overlap between excluded and included ids; any such rule is left
            // to Validate.
            if (this._ExcludedResourcesSpecified)
            {
                instance.ExcludedResources = this.ExcludedResources;
            }

            if (this._IncludedResourcesSpecified)
            {
                instance.IncludedResources = this.IncludedResources;
            }

            if (this._RulesSpecified)
            {
                instance.Rules = this.Rules;
            }
            #endregion
            // All four lists are optional, so an object with none of them set reaches Validate and
            // is accepted or rejected there.
            IEnumerable<IValidationResult> errors = instance.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the command once every validation error has been written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
