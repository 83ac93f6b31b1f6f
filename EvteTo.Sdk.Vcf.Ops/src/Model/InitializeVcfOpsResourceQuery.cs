#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsresourcequery",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery))]
    public class InitializeVcfOpsResourceQuery : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// List parameters are stored exactly as given, and ProcessRecord hands them to the model
        /// without filtering their items, so duplicates or an empty list pass through unchanged.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _AdapterInstanceId;

        /// <summary>
        /// Stays false until PowerShell calls the setter. Because ProcessRecord checks only this
        /// flag, a parameter bound to null or to an empty list is still copied to the model, while
        /// an unbound one is not.
        /// </summary>
        private bool _AdapterInstanceIdSpecified;

        private System.Collections.Generic.List<string> _AdapterKind;

        private bool _AdapterKindSpecified;

        private System.Collections.Generic.List<int> _CollectorId;

        private bool _CollectorIdSpecified;

        private System.Collections.Generic.List<string> _CollectorName;

        private bool _CollectorNameSpecified;

        private System.Collections.Generic.List<System.Guid> _CredentialId;

        private bool _CredentialIdSpecified;

        /// <summary>
        /// A non-nullable enum field, so an unbound parameter still reads as the enum's default
        /// member; the paired flag is what keeps that default off the model.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery.IncludeRelatedEnum _IncludeRelated;

        private bool _IncludeRelatedSpecified;

        private System.Collections.Generic.List<System.Guid> _MaintenanceScheduleId;

        private bool _MaintenanceScheduleIdSpecified;

        private System.Collections.Generic.List<string> _Name;

        private bool _NameSpecified;

        private System.Collections.Generic.List<System.Guid> _ParentId;

        private bool _ParentIdSpecified;

        /// <summary>
        /// Taken as a ready-made condition object and copied as is; this cmdlet does not look
        /// inside it, and any check on it happens only through resourceQuery.Validate().
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery _PropertyConditions;

        private bool _PropertyConditionsSpecified;

        /// <summary>
        /// PropertyName and PropertyValue are separate strings, each copied on its own flag, so
        /// either can be given without the other.
        /// </summary>
        private string _PropertyName;

        private bool _PropertyNameSpecified;

        private string _PropertyValue;

        private bool _PropertyValueSpecified;

        /// <summary>
        /// For a value-type parameter like this long, the flag is the only way to tell
        /// -RecentlyAdded 0 apart from no argument at all, since both leave the field at 0.
        /// </summary>
        private long _RecentlyAdded;

        private bool _RecentlyAddedSpecified;

        /// <summary>
        /// Strings in this list are passed on as plain text; the cmdlet neither compiles nor checks
        /// them as patterns.
        /// </summary>
        private System.Collections.Generic.List<string> _Regex;

        private bool _RegexSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceHealth> _ResourceHealth;

        private bool _ResourceHealthSpecified;

        private System.Collections.Generic.List<System.Guid> _ResourceId;

        private bool _ResourceIdSpecified;

        private System.Collections.Generic.List<string> _ResourceKind;

        private bool _ResourceKindSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceState> _ResourceState;

        private bool _ResourceStateSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceDataCollectionStatus> _ResourceStatus;

        private bool _ResourceStatusSpecified;

        /// <summary>
        /// Takes ResourceTag objects, the type written by the Initialize-VcfOpsresourceTag cmdlet.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceTag> _ResourceTag;

        private bool _ResourceTagSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery _StatConditions;

        private bool _StatConditionsSpecified;

        private string _StatKey;

        private bool _StatKeySpecified;

        /// <summary>
        /// A bool parameter rather than a switch. -StatKeyInclusive $false sets the flag and copies
        /// false, whereas omitting it leaves the model property unassigned.
        /// </summary>
        private bool _StatKeyInclusive;

        private bool _StatKeyInclusiveSpecified;

        /// <summary>
        /// The lower and upper bounds are stored independently and each is copied on its own flag,
        /// so one side of the range can be given without the other.
        /// </summary>
        private double _StatKeyLowerBound;

        private bool _StatKeyLowerBoundSpecified;

        private double _StatKeyUpperBound;

        private bool _StatKeyUpperBoundSpecified;

        /// <summary>
        /// Every property in this class has this shape: the getter returns the field, and the
        /// setter stores the value and raises the Specified flag, even when the value is null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> AdapterInstanceId
        {
            get 
            {
                return this._AdapterInstanceId; 
            }

            set 
            {
                this._AdapterInstanceId = value; 
                this._AdapterInstanceIdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> AdapterKind
        {
            get 
            {
                return this._AdapterKind; 
            }

            set 
            {
                this._AdapterKind = value; 
                this._AdapterKindSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<int> CollectorId
        {
            get 
            {
                return this._CollectorId; 
            }

            set 
            {
                this._CollectorId = value; 
                this._CollectorIdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> CollectorName
        {
            get 
            {
                return this._CollectorName; 
            }

            set 
            {
                this._CollectorName = value; 
                this._CollectorNameSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> CredentialId
        {
            get 
            {
                return this._CredentialId; 
            }

            set 
            {
                this._CredentialId = value; 
                this._CredentialIdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery.IncludeRelatedEnum IncludeRelated
        {
            get 
            {
                return this._IncludeRelated; 
            }

            set 
            {
                this._IncludeRelated = value; 
                this._IncludeRelatedSpecified = true; 
            }
        }

        /// <summary>
        /// Marked obsolete, yet still exposed as a parameter and still copied onto the model in
        /// ProcessRecord when bound.
        /// </summary>
        [System.Obsolete]
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> MaintenanceScheduleId
        {
            get 
            {
                return this._MaintenanceScheduleId; 
            }

            set 
            {
                this._MaintenanceScheduleId = value; 
                this._MaintenanceScheduleIdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Name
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

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> ParentId
        {
            get 
            {
                return this._ParentId; 
            }

            set 
            {
                this._ParentId = value; 
                this._ParentIdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery PropertyConditions
        {
            get 
            {
                return this._PropertyConditions; 
            }

            set 
            {
                this._PropertyConditions = value; 
                this._PropertyConditionsSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string PropertyName
        {
            get 
            {
                return this._PropertyName; 
            }

            set 
            {
                this._PropertyName = value; 
                this._PropertyNameSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string PropertyValue
        {
            get 
            {
                return this._PropertyValue; 
            }

            set 
            {
                this._PropertyValue = value; 
                this._PropertyValueSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public long RecentlyAdded
        {
            get 
            {
                return this._RecentlyAdded; 
            }

            set 
            {
                this._RecentlyAdded = value; 
                this._RecentlyAddedSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Regex
        {
            get 
            {
                return this._Regex; 
            }

            set 
            {
                this._Regex = value; 
                this._RegexSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceHealth> ResourceHealth
        {
            get 
            {
                return this._ResourceHealth; 
            }

            set 
            {
                this._ResourceHealth = value; 
                this._ResourceHealthSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> ResourceId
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

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ResourceKind
        {
            get 
            {
                return this._ResourceKind; 
            }

            set 
            {
                this._ResourceKind = value; 
                this._ResourceKindSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceState> ResourceState
        {
            get 
            {
                return this._ResourceState; 
            }

            set 
            {
                this._ResourceState = value; 
                this._ResourceStateSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceDataCollectionStatus> ResourceStatus
        {
            get 
            {
                return this._ResourceStatus; 
            }

            set 
            {
                this._ResourceStatus = value; 
                this._ResourceStatusSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceTag> ResourceTag
        {
            get 
            {
                return this._ResourceTag; 
            }

            set 
            {
                this._ResourceTag = value; 
                this._ResourceTagSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery StatConditions
        {
            get 
            {
                return this._StatConditions; 
            }

            set 
            {
                this._StatConditions = value; 
                this._StatConditionsSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string StatKey
        {
            get 
            {
                return this._StatKey; 
            }

            set 
            {
                this._StatKey = value; 
                this._StatKeySpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool StatKeyInclusive
        {
            get 
            {
                return this._StatKeyInclusive; 
            }

            set 
            {
                this._StatKeyInclusive = value; 
                this._StatKeyInclusiveSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public double StatKeyLowerBound
        {
            get 
            {
                return this._StatKeyLowerBound; 
            }

            set 
            {
                this._StatKeyLowerBound = value; 
                this._StatKeyLowerBoundSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public double StatKeyUpperBound
        {
            get 
            {
                return this._StatKeyUpperBound; 
            }

            set 
            {
                this._StatKeyUpperBound = value; 
                this._StatKeyUpperBoundSpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            // The debug text is shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery");
            // Starts from a freshly constructed model, so any property not copied below keeps
            // whatever value the ResourceQuery constructor gives it.
            var resourceQuery = new EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery();
            // Each block copies one parameter only when its flag is set. The blocks can run in any
            // order because each assigns a different model property.
            if (this._AdapterInstanceIdSpecified)
            {
                resourceQuery.AdapterInstanceId = this.AdapterInstanceId;
            }

            if (this._AdapterKindSpecified)
            {
                resourceQuery.AdapterKind = this.AdapterKind;
            }

            if (this._CollectorIdSpecified)
            {
                resourceQuery.CollectorId = this.CollectorId;
            }

            if (this._CollectorNameSpecified)
            {
                resourceQuery.CollectorName = this.CollectorName;
            }

            if (this._CredentialIdSpecified)
            {
                resourceQuery.CredentialId = this.CredentialId;
            }

            if (this._IncludeRelatedSpecified)
            {
                // The bound enum is wrapped in Nullable to match the model property; an unbound
                // parameter leaves that property untouched rather than forcing the enum's default
                // member.
                resourceQuery.IncludeRelated = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery.IncludeRelatedEnum>(this.IncludeRelated);
            }

            if (this._MaintenanceScheduleIdSpecified)
            {
                resourceQuery.MaintenanceScheduleId = this.MaintenanceScheduleId;
            }

            if (this._NameSpecified)
            {
                resourceQuery.Name = this.Name;
            }

            if (this._ParentIdSpecified)
            {
                resourceQuery.ParentId = this.ParentId;
            }

            if (this._PropertyConditionsSpecified)
            {
                resourceQuery.PropertyConditions = this.PropertyConditions;
            }

            if (this._PropertyNameSpecified)
            {
                resourceQuery.PropertyName = this.PropertyName;
            }

            if (this._PropertyValueSpecified)
            {
                resourceQuery.PropertyValue = this.PropertyValue;
            }

            if (this._RecentlyAddedSpecified)
            {
                // Example: -RecentlyAdded 0 sets the flag, so the model gets a Nullable holding 0;
                // with no argument the model property is not assigned at all.
                resourceQuery.RecentlyAdded = new System.Nullable<long>(this.RecentlyAdded);
            }

            if (this._RegexSpecified)
            {
                resourceQuery.Regex = this.Regex;
            }

            if (this._ResourceHealthSpecified)
            {
                resourceQuery.ResourceHealth = this.ResourceHealth;
            }

            if (this._ResourceIdSpecified)
            {
                resourceQuery.ResourceId = this.ResourceId;
            }

            if (this._ResourceKindSpecified)
            {
                resourceQuery.ResourceKind = this.ResourceKind;
            }

            if (this._ResourceStateSpecified)
            {
                resourceQuery.ResourceState = this.ResourceState;
            }

            if (this._ResourceStatusSpecified)
            {
                resourceQuery.ResourceStatus = this.ResourceStatus;
            }

            if (this._ResourceTagSpecified)
            {
                resourceQuery.ResourceTag = this.ResourceTag;
            }

            if (this._StatConditionsSpecified)
            {
                resourceQuery.StatConditions = this.StatConditions;
            }

            if (this._StatKeySpecified)
            {
                resourceQuery.StatKey = this.StatKey;
            }

            if (this._StatKeyInclusiveSpecified)
            {
                resourceQuery.StatKeyInclusive = new System.Nullable<bool>(this.StatKeyInclusive);
            }

            if (this._StatKeyLowerBoundSpecified)
            {
                // Example: -StatKeyLowerBound 0.5 gives the model a Nullable holding 0.5, while an
                // omitted -StatKeyUpperBound leaves that side unassigned.
                resourceQuery.StatKeyLowerBound = new System.Nullable<double>(this.StatKeyLowerBound);
            }

            if (this._StatKeyUpperBoundSpecified)
            {
                resourceQuery.StatKeyUpperBound = new System.Nullable<double>(this.StatKeyUpperBound);
            }

            // Validation runs once on the finished object, after all copying, so it sees every
            // bound value together.
            var validationResults = resourceQuery.Validate();
            // A null result and an empty result both count as valid; the Any call comes from the
            // System.Linq import at the top.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is written as a separate non-terminating error, so the user
                    // sees every problem and not just the first. Its message becomes an
                    // ArgumentException, the error id is empty, the category is InvalidArgument,
                    // and the failing validation result is attached as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Once every error has been written, this bare ArgumentException stops the
                // command, so WriteObject below is never reached for an invalid object. It carries
                // no message because the details were already reported.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned nothing.
            this.WriteObject(resourceQuery);
        }
    }
}
