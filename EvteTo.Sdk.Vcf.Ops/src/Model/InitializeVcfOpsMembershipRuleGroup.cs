/*
 * Builds a MembershipRuleGroup from PowerShell parameters and writes it to the pipeline once it
 * passes the model's own validation. Each parameter setter stores its value and raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a fresh object, so a
 * parameter the caller left out keeps whatever default the model object starts with.
 * ResourceKindKey is the one mandatory parameter, and the five rule lists are optional. If
 * Validate reports anything, each result is written as an error and an ArgumentException is then
 * thrown, so no object is emitted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsmembershiprulegroup", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup))]
    public class InitializeVcfOpsMembershipRuleGroup : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the list exactly as bound and stays null when the parameter is not passed.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule> _PropertyConditionRules;

        /// <summary>
        /// Only the setter raises this flag. It tells ProcessRecord that the parameter was bound,
        /// even when the bound value is null or an empty list.
        /// </summary>
        private bool _PropertyConditionRulesSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule> _RelationshipConditionRules;

        private bool _RelationshipConditionRulesSpecified;

        /// <summary>
        /// ResourceKindKey is mandatory, so PowerShell must bind it before ProcessRecord runs, and
        /// its flag is then set.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey _ResourceKindKey;

        private bool _ResourceKindKeySpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule> _ResourceNameConditionRules;

        private bool _ResourceNameConditionRulesSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule> _ResourceTagConditionRules;

        private bool _ResourceTagConditionRulesSpecified;

        /// <summary>
        /// Uses the same element type as PropertyConditionRules but keeps its own field and goes to
        /// a separate output property. The two lists are not merged here.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule> _StatConditionRules;

        private bool _StatConditionRulesSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Property conditionals sub-part.</para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule> PropertyConditionRules
        {
            get
            {
                return _PropertyConditionRules;
            }

            set
            {
                _PropertyConditionRules = value;
                // Raising the flag in the setter is what separates an explicit value from the
                // field's default. ProcessRecord reads the flag, not the value.
                _PropertyConditionRulesSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Relationship conditionals sub-part.</para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule> RelationshipConditionRules
        {
            get
            {
                return _RelationshipConditionRules;
            }

            set
            {
                _RelationshipConditionRules = value;
                _RelationshipConditionRulesSpecified = true;
            }
        }

        /// <summary> <para type="description">Required true Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey ResourceKindKey
        {
            get
            {
                return _ResourceKindKey;
            }

            set
            {
                _ResourceKindKey = value;
                _ResourceKindKeySpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Name conditionals sub-part.</para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule> ResourceNameConditionRules
        {
            get
            {
                return _ResourceNameConditionRules;
            }

            set
            {
                _ResourceNameConditionRules = value;
                _ResourceNameConditionRulesSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Tag conditionals sub-part.</para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule> ResourceTagConditionRules
        {
            get
            {
                return _ResourceTagConditionRules;
            }

            set
            {
                _ResourceTagConditionRules = value;
                _ResourceTagConditionRulesSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule> StatConditionRules
        {
            get
            {
                return _StatConditionRules;
            }

            set
            {
                _StatConditionRules = value;
                _StatConditionRulesSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.MembershipRuleGroup();
            // Each block copies one parameter only if it was bound. An omitted parameter leaves
            // the new object's property as constructed rather than overwriting it with null.
            if (_PropertyConditionRulesSpecified)
            {
                output.PropertyConditionRules = PropertyConditionRules;
            }

            if (_RelationshipConditionRulesSpecified)
            {
                output.RelationshipConditionRules = RelationshipConditionRules;
            }

            if (_ResourceKindKeySpecified)
            {
                output.ResourceKindKey = ResourceKindKey;
            }

            if (_ResourceNameConditionRulesSpecified)
            {
                output.ResourceNameConditionRules = ResourceNameConditionRules;
            }

            if (_ResourceTagConditionRulesSpecified)
            {
                output.ResourceTagConditionRules = ResourceTagConditionRules;
            }

            if (_StatConditionRulesSpecified)
            {
                output.StatConditionRules = StatConditionRules;
            }

            // Validate runs on the assembled object, so any checks it makes see the combined
            // values of all bound parameters.
            IEnumerable<IValidationResult> results = output.Validate();
            // A null result set is treated like an empty one, and both lead to the object being
            // written.
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    // Each result becomes its own ErrorRecord with category InvalidArgument and
                    // the result object as target. The caller therefore sees every failed rule,
                    // not only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Throwing after the loop makes the failure terminate this command, so the output
                // object is not written.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no results. No parameter accepts
            // pipeline input, so this runs once per invocation and emits one object.
            WriteObject(output);
        }
    }
}
