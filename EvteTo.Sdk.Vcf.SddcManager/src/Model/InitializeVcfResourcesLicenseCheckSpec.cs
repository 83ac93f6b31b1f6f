/*
 * Builds a ResourcesLicenseCheckSpec from two optional parameters, copying each only if the caller
 * bound it, then runs Validate. The spec is written to the pipeline when there are no problems;
 * otherwise each message becomes an error and the command ends with an exception. With no
 * parameters at all, both properties keep their constructor values and Validate alone decides the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfResourcesLicenseCheckSpec function cmdlet
    /// Creates Initialize VCF Resources License Check Spec
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfResourcesLicenseCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourcesLicenseCheckSpec))]
    public class InitializeVcfResourcesLicenseCheckSpec : PSCmdlet
    {
        // Parameter: LicenseCheckResources
        [Parameter(Mandatory = false)]
        public List<LicenseCheckResource> LicenseCheckResources {
            get { return _LicenseCheckResources; }
            // An explicitly bound list, empty or not, sets the flag and is assigned to the spec.
            // An omitted list is not touched.
            set { _LicenseCheckResources = value; _LicenseCheckResourcesSpecified = true; }
        }
        private List<LicenseCheckResource> _LicenseCheckResources;
        private bool _LicenseCheckResourcesSpecified;

        // Parameter: ForAllDomains
        [Parameter(Mandatory = false)]
        public System.Boolean ForAllDomains {
            get { return _ForAllDomains; }
            // The flag separates "-ForAllDomains $false" from omitting the switch-like Boolean.
            // Only the explicit form copies false onto the spec.
            set { _ForAllDomains = value; _ForAllDomainsSpecified = true; }
        }
        private System.Boolean _ForAllDomains;
        private bool _ForAllDomainsSpecified;


        /// <summary>
        /// Create, copy the flagged values, validate, then emit or fail, in that order. Validation
        /// must see the copied values.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec");
            var _oResourcesLicenseCheckSpec = new EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec();
            if (this._LicenseCheckResourcesSpecified)
            {
                _oResourcesLicenseCheckSpec.LicenseCheckResources = this.LicenseCheckResources;
            }
            if (this._ForAllDomainsSpecified)
            {
                _oResourcesLicenseCheckSpec.ForAllDomains = this.ForAllDomains;
            }
            // Items in the result carry an ErrorMessage. Null or empty means success.
            var _result = _oResourcesLicenseCheckSpec.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // This is thrown after every message has been written and before WriteObject, so a
                // rejected spec is never output.
                throw new System.ArgumentException();
            }
            // This is reached only when Validate reported nothing.
            this.WriteObject(_oResourcesLicenseCheckSpec);
        }
    }
} 
