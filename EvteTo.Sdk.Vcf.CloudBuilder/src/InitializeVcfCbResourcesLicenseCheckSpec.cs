/*
 * Builds a ResourcesLicenseCheckSpec from two optional parameters. The setters record each bound
 * value with a Specified flag. ProcessRecord copies only the flagged values onto a new model,
 * validates it, and either emits it or turns each validation result into an error record before
 * throwing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using Builder = System.Func<System.Func<System.Threading.Tasks.Task>>;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Threading.Tasks;
    using Task = System.Threading.Tasks.Task;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbResourcesLicenseCheckSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec))]
    public class InitializeVcfCbResourcesLicenseCheckSpec : PSCmdlet
    {
        /// <summary>
        /// Paired with its flag so that an explicitly passed list, even an empty one, is told apart
        /// from an omitted one.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseCheckResource> _LicenseCheckResources;
        private bool _LicenseCheckResourcesSpecified;
        private bool _ForAllDomains;
        private bool _ForAllDomainsSpecified;

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseCheckResource> LicenseCheckResources
        {
            get
            {
                return this._LicenseCheckResources;
            }
            set
            {
                this._LicenseCheckResources = value; _LicenseCheckResourcesSpecified = true;
            }
        }

        /// <summary>
        /// Optional bool. -ForAllDomains:$false is copied as false, while leaving it out keeps the
        /// model's own value.
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool ForAllDomains
        {
            get
            {
                return this._ForAllDomains;
            }
            set
            {
                this._ForAllDomains = value; _ForAllDomainsSpecified = true;
            }
        }

        /// <summary>
        /// With neither parameter given, an unfilled model goes straight to Validate, which decides
        /// whether that is acceptable.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec();

            if (_LicenseCheckResourcesSpecified)
            { 
                result.LicenseCheckResources = LicenseCheckResources;
            }
            if (_ForAllDomainsSpecified)
            { 
                result.ForAllDomains = ForAllDomains;
            }

            // A null return from Validate counts as success.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown after all errors are written, so no failing spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
