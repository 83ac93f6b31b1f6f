/*
 * Builds a NotificationRule model from the parameters bound on the call and writes it to the
 * pipeline. Each public setter stores its value in a private backing property and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a newly constructed
 * rule, so a parameter the caller left out keeps whatever value the model's constructor gave it.
 * The filled rule then goes through its own Validate method. The rule is emitted only when
 * Validate returns no results; otherwise every result is reported and the call is ended.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsnotificationrule")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationRule))]
    public class InitializeVcfOpsNotificationRule : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Backing store for the ActionStatuses parameter. Every backing property in this region is
        /// paired with a Specified flag that starts false and is set true only by the matching
        /// public setter. That pairing is how ProcessRecord tells an omitted parameter apart from
        /// one that was bound.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.ActionStatusesEnum> _ActionStatuses {get; set;}
        /// <summary>
        /// Stays false when -ActionStatuses is not given, so ProcessRecord skips the assignment and
        /// the model's own value stands.
        /// </summary>
        private bool _ActionStatusesSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.AlertControlStatesEnum> _AlertControlStates {get; set;}
        private bool _AlertControlStatesSpecified {get; set;}
        private EvteTo.Bindings.Vcf.Ops.Model.StrValues _AlertDefinitionIdFilters {get; set;}
        private bool _AlertDefinitionIdFiltersSpecified {get; set;}
        private EvteTo.Bindings.Vcf.Ops.Model.StrValues _AlertImpactFilters {get; set;}
        private bool _AlertImpactFiltersSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.AlertStatusesEnum> _AlertStatuses {get; set;}
        private bool _AlertStatusesSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.AlertTypeFilter> _AlertTypeFilters {get; set;}
        private bool _AlertTypeFiltersSpecified {get; set;}
        private string _CollectorGroupId {get; set;}
        private bool _CollectorGroupIdSpecified {get; set;}
        private string _CollectorUUId {get; set;}
        private bool _CollectorUUIdSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.CriticalitiesEnum> _Criticalities {get; set;}
        private bool _CriticalitiesSpecified {get; set;}
        /// <summary>
        /// Nullable, so an Enabled value that was never set stays null instead of looking like
        /// false; ProcessRecord still decides by the Specified flag, not by this value.
        /// </summary>
        private bool? _Enabled {get; set;}
        private bool _EnabledSpecified {get; set;}
        /// <summary>
        /// Null until -Id is bound. The public getter turns null into the Guid default, but that
        /// fallback is never copied, because the Id flag is still false.
        /// </summary>
        private Nullable<System.Guid> _Id {get; set;}
        private bool _IdSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links {get; set;}
        private bool _LinksSpecified {get; set;}
        private string _Name {get; set;}
        private bool _NameSpecified {get; set;}
        private string _PluginId {get; set;}
        private bool _PluginIdSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _Properties {get; set;}
        private bool _PropertiesSpecified {get; set;}
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter _ResourceFilter {get; set;}
        private bool _ResourceFilterSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter> _ResourceFilters {get; set;}
        private bool _ResourceFiltersSpecified {get; set;}
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKindFilter _ResourceKindFilter {get; set;}
        private bool _ResourceKindFilterSpecified {get; set;}
        private List<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey> _ResourceKindFilters {get; set;}
        private bool _ResourceKindFiltersSpecified {get; set;}
        /// <summary>
        /// Nullable wrapper around the rule type enum. While it is null the getter returns the
        /// enum's default member, which ProcessRecord does not copy unless -RuleType was bound.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.RuleTypeEnum? _RuleType {get; set;}
        private bool _RuleTypeSpecified {get; set;}
        private bool? _SendHeartbeat {get; set;}
        private bool _SendHeartbeatSpecified {get; set;}
        private string _TemplateId {get; set;}
        private bool _TemplateIdSpecified {get; set;}

        #endregion

        #region Input Parameters

        /// <summary>
        /// Optional. The setter raises the flag whatever value arrives, so a bound value is copied
        /// onto the rule even when it is null or an empty list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.ActionStatusesEnum> ActionStatuses
        {
            get { return _ActionStatuses; }
            set { _ActionStatuses = value; _ActionStatusesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.AlertControlStatesEnum> AlertControlStates
        {
            get { return _AlertControlStates; }
            set { _AlertControlStates = value; _AlertControlStatesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.StrValues AlertDefinitionIdFilters
        {
            get { return _AlertDefinitionIdFilters; }
            set { _AlertDefinitionIdFilters = value; _AlertDefinitionIdFiltersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.StrValues AlertImpactFilters
        {
            get { return _AlertImpactFilters; }
            set { _AlertImpactFilters = value; _AlertImpactFiltersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.AlertStatusesEnum> AlertStatuses
        {
            get { return _AlertStatuses; }
            set { _AlertStatuses = value; _AlertStatusesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.AlertTypeFilter> AlertTypeFilters
        {
            get { return _AlertTypeFilters; }
            set { _AlertTypeFilters = value; _AlertTypeFiltersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string CollectorGroupId
        {
            get { return _CollectorGroupId; }
            set { _CollectorGroupId = value; _CollectorGroupIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string CollectorUUId
        {
            get { return _CollectorUUId; }
            set { _CollectorUUId = value; _CollectorUUIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.CriticalitiesEnum> Criticalities
        {
            get { return _Criticalities; }
            set { _Criticalities = value; _CriticalitiesSpecified = true; }
        }

        /// <summary>
        /// Exposed as a plain bool but stored as bool?. Passing -Enabled $false sets the flag and
        /// copies false onto the rule, while omitting the parameter leaves the model's Enabled
        /// untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            // Reads back false when nothing was stored; in ProcessRecord this getter is only read
            // after the flag confirms that a value was set.
            get { return _Enabled ?? default(bool); }
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get { return _Id ?? default(System.Guid); }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get { return _Links; }
            set { _Links = value; _LinksSpecified = true; }
        }

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a call without -Name before
        /// ProcessRecord runs; _NameSpecified is therefore true by the time the rule is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Mandatory in the same way as Name, so PluginId is always bound before ProcessRecord
        /// copies it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PluginId
        {
            get { return _PluginId; }
            set { _PluginId = value; _PluginIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> Properties
        {
            get { return _Properties; }
            set { _Properties = value; _PropertiesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter ResourceFilter
        {
            get { return _ResourceFilter; }
            set { _ResourceFilter = value; _ResourceFilterSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter> ResourceFilters
        {
            get { return _ResourceFilters; }
            set { _ResourceFilters = value; _ResourceFiltersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKindFilter ResourceKindFilter
        {
            get { return _ResourceKindFilter; }
            set { _ResourceKindFilter = value; _ResourceKindFilterSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey> ResourceKindFilters
        {
            get { return _ResourceKindFilters; }
            set { _ResourceKindFilters = value; _ResourceKindFiltersSpecified = true; }
        }

        /// <summary>
        /// Optional. When it is omitted, the default enum member returned by the getter is never
        /// assigned to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.RuleTypeEnum RuleType
        {
            get { return _RuleType ?? default(EvteTo.Bindings.Vcf.Ops.Model.NotificationRule.RuleTypeEnum); }
            set { _RuleType = value; _RuleTypeSpecified = true; }
        }

        /// <summary>
        /// Behaves like Enabled: -SendHeartbeat $false is copied as false, and omitting the
        /// parameter leaves the model's value as constructed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SendHeartbeat
        {
            get { return _SendHeartbeat ?? default(bool); }
            set { _SendHeartbeat = value; _SendHeartbeatSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string TemplateId
        {
            get { return _TemplateId; }
            set { _TemplateId = value; _TemplateIdSpecified = true; }
        }

        #endregion


        #region Cmdlet Processing Methods
        /// <summary>
        /// Runs the copy, validate and emit steps in that order. Copying comes first so that
        /// Validate sees the final rule, and WriteObject comes last so that an invalid rule never
        /// reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NotificationRule");

            // Starts from the model's parameterless constructor; any property not copied below
            // keeps what that constructor leaves.
            EvteTo.Bindings.Vcf.Ops.Model.NotificationRule outInstance = new EvteTo.Bindings.Vcf.Ops.Model.NotificationRule();
            // Set all properties to the object
            if (_ActionStatusesSpecified)
            {
                outInstance.ActionStatuses = this.ActionStatuses;
            }
            if (_AlertControlStatesSpecified)
            {
                outInstance.AlertControlStates = this.AlertControlStates;
            }
            if (_AlertDefinitionIdFiltersSpecified)
            {
                outInstance.AlertDefinitionIdFilters = this.AlertDefinitionIdFilters;
            }
            if (_AlertImpactFiltersSpecified)
            {
                outInstance.AlertImpactFilters = this.AlertImpactFilters;
            }
            if (_AlertStatusesSpecified)
            {
                outInstance.AlertStatuses = this.AlertStatuses;
            }
            if (_AlertTypeFiltersSpecified)
            {
                outInstance.AlertTypeFilters = this.AlertTypeFilters;
            }
            if (_CollectorGroupIdSpecified)
            {
                outInstance.CollectorGroupId = this.CollectorGroupId;
            }
            if (_CollectorUUIdSpecified)
            {
                outInstance.CollectorUUId = this.CollectorUUId;
            }
            if (_CriticalitiesSpecified)
            {
                outInstance.Criticalities = this.Criticalities;
            }
            // The flag, not the value, decides here, so an explicit false is still written onto
            // the rule.
            if (_EnabledSpecified)
            {
                outInstance.Enabled = this.Enabled;
            }
            if (_IdSpecified)
            {
                // Copied only if -Id was bound; otherwise the getter's Guid default never reaches
                // the rule.
                outInstance.Id = this.Id;
            }
            if (_LinksSpecified)
            {
                outInstance.Links = this.Links;
            }
            if (_NameSpecified)
            {
                // Name and PluginId go through the same flag checks as the optional properties,
                // even though the binder already requires them.
                outInstance.Name = this.Name;
            }
            if (_PluginIdSpecified)
            {
                outInstance.PluginId = this.PluginId;
            }
            if (_PropertiesSpecified)
            {
                outInstance.Properties = this.Properties;
            }
            if (_ResourceFilterSpecified)
            {
                outInstance.ResourceFilter = this.ResourceFilter;
            }
            if (_ResourceFiltersSpecified)
            {
                outInstance.ResourceFilters = this.ResourceFilters;
            }
            if (_ResourceKindFilterSpecified)
            {
                outInstance.ResourceKindFilter = this.ResourceKindFilter;
            }
            if (_ResourceKindFiltersSpecified)
            {
                outInstance.ResourceKindFilters = this.ResourceKindFilters;
            }
            // Guards against sending the enum's default member when no rule type was chosen.
            if (_RuleTypeSpecified)
            {
                outInstance.RuleType = this.RuleType;
            }
            if (_SendHeartbeatSpecified)
            {
                outInstance.SendHeartbeat = this.SendHeartbeat;
            }
            if (_TemplateIdSpecified)
            {
                outInstance.TemplateId = this.TemplateId;
            }
            // Validate the cmdlet for mandatory fields
            IEnumerable<IValidationResult> valResult = outInstance.Validate();
            // A null result and an empty sequence both count as valid. When there are results,
            // each one is reported first so that the caller sees every problem, and the bare
            // ArgumentException after the loop then ends the call without emitting the rule.
            if (valResult != null && valResult.Any())
            {
                // Write the error msg to console
                foreach (var item in valResult)
                {
                    // Each result becomes a non-terminating InvalidArgument error record. Its
                    // exception carries the result's message, its error id is empty, and its
                    // target object is the result itself. For example, two results produce two
                    // error records before the throw.
                    WriteError(new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        item));
                }
                // End the operation
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, so at most one rule is written per
            // ProcessRecord call.
            WriteObject(outInstance);
        }
        #endregion
    }
}
