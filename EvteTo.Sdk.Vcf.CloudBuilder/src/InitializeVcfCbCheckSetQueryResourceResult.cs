/*
 * Produces a CheckSetQueryResourceResult, the element type taken by
 * Initialize-VcfCbCheckSetQueryResult. All seven parameters are optional, and ProcessRecord copies
 * only those that were bound, leaving the rest as the model constructor set them. The instance is
 * then validated, and the cmdlet either writes it to the pipeline or writes one error per failure
 * and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryResourceResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetQueryResourceResult))]
    public class InitializeVcfCbCheckSetQueryResourceResult : PSCmdlet
    {
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _ResourceVersion;
        private bool _ResourceVersionSpecified;
        private ResourceDomainInfo _Domain;
        private bool _DomainSpecified;
        /// <summary>
        /// CheckSets uses CheckSetCandidates, the type produced by
        /// Initialize-VcfCbCheckSetCandidates.
        /// </summary>
        private List<CheckSetCandidates> _CheckSets;
        private bool _CheckSetsSpecified;
        /// <summary>
        /// ExtraContext is an open key-value map; the cmdlet passes it to the model without looking
        /// at its entries.
        /// </summary>
        private Dictionary<string, object> _ExtraContext;
        private bool _ExtraContextSpecified;

        /// <summary>
        /// Since no parameter is mandatory, an invocation with no arguments reaches ProcessRecord
        /// with every Specified flag false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceName { get => _ResourceName; set { _ResourceName = value; _ResourceNameSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string ResourceId { get => _ResourceId; set { _ResourceId = value; _ResourceIdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string ResourceVersion { get => _ResourceVersion; set { _ResourceVersion = value; _ResourceVersionSpecified = true; } }

        /// <summary>
        /// Domain takes a ResourceDomainInfo, a different type from the DomainInfo used by
        /// Initialize-VcfCbCheckSetResourceSelection.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ResourceDomainInfo Domain { get => _Domain; set { _Domain = value; _DomainSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<CheckSetCandidates> CheckSets { get => _CheckSets; set { _CheckSets = value; _CheckSetsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Dictionary<string, object> ExtraContext { get => _ExtraContext; set { _ExtraContext = value; _ExtraContextSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetQueryResourceResult");

            var instance = new CheckSetQueryResourceResult();

            // The seven copies are independent and their order does not matter; each one depends
            // only on its own flag.
            if (_ResourceNameSpecified) { instance.ResourceName = ResourceName; }
            if (_ResourceIdSpecified) { instance.ResourceId = ResourceId; }
            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (_ResourceVersionSpecified) { instance.ResourceVersion = ResourceVersion; }
            if (_DomainSpecified) { instance.Domain = Domain; }
            if (_CheckSetsSpecified) { instance.CheckSets = CheckSets; }
            if (_ExtraContextSpecified) { instance.ExtraContext = ExtraContext; }

            // Any rule tying fields together, such as requiring an id when a name is set, can only
            // come from the model's Validate.
            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Reaching here means at least one result was written above; the exception carries
                // no message of its own.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
