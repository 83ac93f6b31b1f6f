/*
 * Exposes the AuthenticatedResource model as a PowerShell cmdlet. Each bound parameter is stored
 * in a private field with a flag, and ProcessRecord copies only the flagged values into a fresh
 * model before validating it. Five parameters are mandatory, so PowerShell binds or prompts for
 * them before ProcessRecord runs, and the obsolete DomainName is optional. A valid object is
 * written to the pipeline; an invalid one produces one error record per validation result and then
 * a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbAuthenticatedResource", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(AuthenticatedResource))]
    public class InitializeVcfCbAuthenticatedResource : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter raises.
        /// This lets ProcessRecord tell a parameter the user bound from one left at its default of
        /// null.
        /// </summary>
        private string _ResourceId;
        private bool _ResourceIdSpecified = false;
        private string _ResourceName;
        private bool _ResourceNameSpecified = false;
        private string _ResourceIp;
        private bool _ResourceIpSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<string> _DomainNames;
        private bool _DomainNamesSpecified = false;
        private string _DomainName;
        private bool _DomainNameSpecified = false;

        [Parameter(Mandatory=true)]
        public string ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string ResourceIp
        {
            get
            {
                return _ResourceIp;
            }
            set
            {
                _ResourceIp = value;
                _ResourceIpSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public List<string> DomainNames
        {
            get
            {
                return _DomainNames;
            }
            set
            {
                _DomainNames = value;
                _DomainNamesSpecified = true;
            }
        }

        /// <summary>
        /// Marked Obsolete, which makes the compiler warn where the property is referenced, as in
        /// ProcessRecord. The value is still copied to the model when bound.
        /// </summary>
        [Parameter(Mandatory=false)]
        [Obsolete]
        public string DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AuthenticatedResource");
            AuthenticatedResource p = new AuthenticatedResource();
            if (_ResourceIdSpecified) {
                p.ResourceId = ResourceId;
            }
            if (_ResourceNameSpecified) {
                p.ResourceName = ResourceName;
            }
            if (_ResourceIpSpecified) {
                p.ResourceIp = ResourceIp;
            }
            if (_ResourceTypeSpecified) {
                p.ResourceType = ResourceType;
            }
            // ProcessRecord does no null or empty check on this list itself. Whatever Validate
            // reports decides whether it is accepted.
            if (_DomainNamesSpecified) {
                p.DomainNames = DomainNames;
            }
            if (_DomainNameSpecified) {
                p.DomainName = DomainName;
            }
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidArgument and the validation result itself as the target
                    // object, so callers can inspect it afterwards.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
