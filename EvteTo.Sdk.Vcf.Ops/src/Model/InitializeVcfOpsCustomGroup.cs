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
    /// Describes an instance of CustomGroup.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscustomgroup", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup) })]
    public class InitializeVcfOpsCustomGroup : PSCmdlet
    {
        #region
        /// <summary>Backing field for <see cref="">AutoResolveMembership</see> property. <summary>
        private bool _AutoResolveMembership;

        /// <summary>Indicates whether the <see cref="">AutoResolveMembership</see> property has been set on this object.</summary>
        private bool _AutoResolveMembershipSpecified;

        /// <summary>Backing field for <see cref="">Id</see> property. <summary>
        private System.Guid _Id;

        /// <summary>Indicates whether the <see cref="">Id</see> property has been set on this object.</summary>
        private bool _IdSpecified;

        /// <summary>Backing field for <see cref="">Links</see> property. <summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;

        /// <summary>Indicates whether the <see cref="">Links</see> property has been set on this object.</summary>
        private bool _LinksSpecified;

        /// <summary>Backing field for <see cref="">MembershipDefinition</see> property. <summary>
        private EvteTo.Bindings.Vcf.Ops.Model.CustomGroupMembership _MembershipDefinition;

        /// <summary>Indicates whether the <see cref="">MembershipDefinition</see> property has been set on this object.</summary>
        private bool _MembershipDefinitionSpecified;

        /// <summary>Backing field for <see cref="">Policy</see> property. <summary>
        private System.Guid _Policy;

        /// <summary>Indicates whether the <see cref="">Policy</see> property has been set on this object.</summary>
        private bool _PolicySpecified;

        /// <summary>Backing field for <see cref="">ResourceKey</see> property. <summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKey _ResourceKey;

        /// <summary>Indicates whether the <see cref="">ResourceKey</see> property has been set on this object.</summary>
        private bool _ResourceKeySpecified;
        #endregion

        #region Properties
        /// <summary>
        /// Specifies whether the Group member list gets updated periodically after creation.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool AutoResolveMembership
        {
            // A bool defaults to false, so the flag keeps an omitted switch distinct from an
            // explicit false.
            get
            {
                return this._AutoResolveMembership;
            }
            set
            {
                this._AutoResolveMembership = value;
                this._AutoResolveMembershipSpecified = true;
            }
        }

        /// <summary>
        /// UUID of the Group.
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
        /// A link to the object's REST API resource.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }

        /// <summary>
        /// Membership criteria definition for the custom group.  Cannot be provided with resource key. If provided without resource key, a resource key will be created automatically using unique name/id as key. If custom group membership does not get created successfully, the custom group creation also fails.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.CustomGroupMembership MembershipDefinition
        {
            get
            {
                return this._MembershipDefinition;
            }
            set
            {
                this._MembershipDefinition = value;
                this._MembershipDefinitionSpecified = true;
            }
        }

        /// <summary>
        /// Policy id to override policy assigned to group adapter object  with this policy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Guid Policy
        {
            get
            {
                return this._Policy;
            }
            // Like Id, an unsupplied Policy stays unset rather than carrying Guid.Empty.
            set
            {
                this._Policy = value;
                this._PolicySpecified = true;
            }
        }

        /// <summary>
        /// Resource key uniquely identifies a group. If not provided it will be generated automatically using unique group name/id as a key.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKey ResourceKey
        {
            // Both this and MembershipDefinition are mandatory here, so every call supplies both.
            get
            {
                return this._ResourceKey;
            }
            set
            {
                this._ResourceKey = value;
                this._ResourceKeySpecified = true;
            }
        }
        #endregion

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomGroup");
            EvteTo.Bindings.Vcf.Ops.Model.CustomGroup instance = new EvteTo.Bindings.Vcf.Ops.Model.CustomGroup();
            #region Populate Object
            // An explicit false is still copied, because the flag rather than the value controls
            // the copy.
            if (this._AutoResolveMembershipSpecified)
            {
                instance.AutoResolveMembership = this.AutoResolveMembership;
            }

            if (this._IdSpecified)
            {
                instance.Id = this.Id;
            }

            if (this._LinksSpecified)
            {
                instance.Links = this.Links;
            }

            // The nested object is assigned as given, not copied, so later changes to it show up
            // in this instance.
            if (this._MembershipDefinitionSpecified)
            {
                instance.MembershipDefinition = this.MembershipDefinition;
            }

            if (this._PolicySpecified)
            {
                instance.Policy = this.Policy;
            }

            if (this._ResourceKeySpecified)
            {
                instance.ResourceKey = this.ResourceKey;
            }
            #endregion
            // Errors are reported only after all six properties are set, so combined rules between
            // them can be checked here.
            IEnumerable<IValidationResult> errors = instance.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates after all errors are written; no CustomGroup is emitted.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }
        }
    }
}
