/*
 * Builds an SddcManager model object from five optional parameters and writes it to the pipeline
 * after validation. Domain accepts pipeline input, so piping several DomainReference objects runs
 * ProcessRecord once per object and yields one SddcManager each, with the other bound parameters
 * reused for all of them. Each setter marks its parameter as supplied, and ProcessRecord copies
 * only the marked values onto a new object. Validation problems become error records, followed by
 * a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbSddcManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManager))]
    public class InitializeVcfCbSddcManager : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference _Domain;
        private bool _DomainSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.BasicAuthDetails _BasicAuthDetails;
        private bool _BasicAuthDetailsSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _Fqdn;
        private bool _FqdnSpecified;
        private System.String _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// Bound anew from each piped DomainReference. The flag is set on the first bind and never
        /// cleared, so it stays true for later records too.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference Domain
        {
            get
            {
                return _Domain;
            }
            set
            {
                _Domain = value;
                _DomainSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.BasicAuthDetails BasicAuthDetails
        {
            get
            {
                return _BasicAuthDetails;
            }
            set
            {
                _BasicAuthDetails = value;
                _BasicAuthDetailsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String Fqdn
        {
            get
            {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        /// <summary>
        /// Creating the object inside ProcessRecord, rather than once per cmdlet, keeps each piped
        /// record's result separate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManager");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManager();
            // Example: piping two DomainReference objects with -Fqdn given produces two
            // SddcManager objects, each with its own Domain and the same Fqdn.
            if (_DomainSpecified)
            {
                resultObject.Domain = Domain;
            }
            if (_BasicAuthDetailsSpecified)
            {
                resultObject.BasicAuthDetails = BasicAuthDetails;
            }
            if (_IdSpecified)
            {
                resultObject.Id = Id;
            }
            if (_FqdnSpecified)
            {
                resultObject.Fqdn = Fqdn;
            }
            if (_IpAddressSpecified)
            {
                resultObject.IpAddress = IpAddress;
            }
            // Null or empty means valid. A failure on one piped record throws, which ends the
            // pipeline run instead of moving on to the next record.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // No message is attached here; the error records written above carry the details.
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
