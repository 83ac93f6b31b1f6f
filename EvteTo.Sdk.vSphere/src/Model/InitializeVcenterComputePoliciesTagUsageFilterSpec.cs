/*
 * Assembles a tag-usage filter for compute policies from five optional string lists: policy names,
 * policies, tags, tag types and capabilities. Every list parameter has a Specified flag raised by
 * its setter. ProcessRecord copies across only the lists whose flag is set, so an omitted list
 * leaves that model property as the model's constructor left it. The assembled filter is then
 * checked by its own Validate. Any results are reported as InvalidArgument errors and end the
 * command with an ArgumentException; if there are none, the filter is written to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <Summary>
    /// Creates an in-memory instance of the <see
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageFilterSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesTagUsageFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageFilterSpec))]
    public class  InitializeVcenterComputePoliciesTagUsageFilterSpec : PSCmdlet
    {
        /// <summary>
        /// None of these parameters is mandatory, so any combination, including none at all,
        /// reaches ProcessRecord. With no lists given, the output is an unset filter that still
        /// goes through Validate.
        /// </summary>
        private List<string> _PolicyNames;
        private bool _PolicyNamesSpecified;
        private List<string> _Policies;
        private bool _PoliciesSpecified;
        private List<string> _Tags;
        private bool _TagsSpecified;
        private List<string> _TagTypes;
        private bool _TagTypesSpecified;
        private List<string> _Capabilities;
        private bool _CapabilitiesSpecified;

        /// <Summary>
        /// Initialize PolicyNames in VcenterComputePoliciesTagUsageFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> PolicyNames
        {
            get
            {
                return _PolicyNames;
            }
            set
            {
                _PolicyNames = value;
                // The flag is set for any bound value, so passing an empty list is recorded and
                // copied, unlike leaving the parameter out.
                _PolicyNamesSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Policies in VcenterComputePoliciesTagUsageFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> Policies
        {
            get
            {
                return _Policies;
            }
            set
            {
                _Policies = value;
                _PoliciesSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Tags in VcenterComputePoliciesTagUsageFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize TagTypes in VcenterComputePoliciesTagUsageFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> TagTypes
        {
            get
            {
                return _TagTypes;
            }
            set
            {
                _TagTypes = value;
                _TagTypesSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Capabilities in VcenterComputePoliciesTagUsageFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> Capabilities
        {
            get
            {
                return _Capabilities;
            }
            set
            {
                _Capabilities = value;
                _CapabilitiesSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterComputePoliciesTagUsageFilterSpec instance corresponding to the
        /// input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageFilterSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesTagUsageFilterSpec();

            // Example: calling with only -Tags a,b sets _TagsSpecified alone, so just Tags is
            // assigned and the other four properties are untouched.
            if (_PolicyNamesSpecified) {
                createSpec.PolicyNames = PolicyNames;
            }
            if (_PoliciesSpecified) {
                createSpec.Policies = Policies;
            }
            if (_TagsSpecified) {
                createSpec.Tags = Tags;
            }
            if (_TagTypesSpecified) {
                createSpec.TagTypes = TagTypes;
            }
            if (_CapabilitiesSpecified) {
                createSpec.Capabilities = Capabilities;
            }            

            // Validation runs after all five copies, so Validate sees the combination of every
            // supplied list.
            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // The result object is passed as the error's target, which keeps the failed
                    // rule attached to the record.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reaching this throw means WriteObject below is skipped, so a failing filter
                // never enters the pipeline.
                throw new ArgumentException();
            }
            // One filter object is written per ProcessRecord call.
            WriteObject(createSpec);
        }
    }
}
