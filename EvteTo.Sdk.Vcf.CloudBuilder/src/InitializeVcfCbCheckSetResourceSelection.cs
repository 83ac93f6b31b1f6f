/*
 * Builds a CheckSetResourceSelection describing one resource and the check sets chosen for it.
 * ResourceName, ResourceId, ResourceType and CheckSets are mandatory, and Domain is the only
 * optional parameter. Bound values are copied onto a new model, which is validated. Failures
 * produce one error record each and a terminating ArgumentException; a valid instance is written
 * out and can be fed into Initialize-VcfCbCheckSetRunInput.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetResourceSelection", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetResourceSelection))]
    public class InitializeVcfCbCheckSetResourceSelection : PSCmdlet
    {
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Domain is a DomainInfo, not the ResourceDomainInfo used by query results, so a domain
        /// from a query result cannot be passed here unchanged.
        /// </summary>
        private DomainInfo _Domain;
        private bool _DomainSpecified;
        /// <summary>
        /// CheckSets holds SelectedCheckSetCandidate entries, not the CheckSetCandidates type used
        /// in query results.
        /// </summary>
        private List<SelectedCheckSetCandidate> _CheckSets;
        private bool _CheckSetsSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceName { get => _ResourceName; set { _ResourceName = value; _ResourceNameSpecified = true; } }

        [Parameter(Mandatory = true)]
        public string ResourceId { get => _ResourceId; set { _ResourceId = value; _ResourceIdSpecified = true; } }

        [Parameter(Mandatory = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// Domain is the only optional parameter, so _DomainSpecified is the only flag that can
        /// still be false when ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public DomainInfo Domain { get => _Domain; set { _Domain = value; _DomainSpecified = true; } }

        [Parameter(Mandatory = true)]
        public List<SelectedCheckSetCandidate> CheckSets { get => _CheckSets; set { _CheckSets = value; _CheckSetsSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetResourceSelection");

            var instance = new CheckSetResourceSelection();

            if (_ResourceNameSpecified) { instance.ResourceName = ResourceName; }
            if (_ResourceIdSpecified) { instance.ResourceId = ResourceId; }
            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            // An omitted Domain leaves the model property unassigned rather than set to null
            // explicitly.
            if (_DomainSpecified) { instance.Domain = Domain; }
            if (_CheckSetsSpecified) { instance.CheckSets = CheckSets; }

            var results = instance.Validate();

            // The null check guards against Validate returning no collection at all; null is
            // treated like an empty list.
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
