/*
 * Builds a Resource model from a required resource id and type plus optional Fqdn, Name and Sans
 * values, validates it and writes it to the pipeline. Every parameter follows the same pattern:
 * its setter stores the value in a private backing property and sets a companion flag.
 * ProcessRecord copies a value onto the new model only when its flag is set, leaving the model's
 * defaults for anything not bound. Each validation error is written as an InvalidArgument error
 * record, and then an ArgumentException stops the call before any output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Resource))]
    public class InitializeVcfCbResource : PSCmdlet 
    {
        /// <summary>
        /// ResourceId and Type are mandatory, so PowerShell prompts for or rejects a call missing
        /// either one; Fqdn, Name and Sans may be omitted.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        private string _ResourceId { get; set; }
        private bool _ResourceIdSpecified { get; set; }

        /*
        * Sets the value of {@link #fqdn} 
        */
        [Parameter(Mandatory = false)]
        public string Fqdn 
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
        private string _Fqdn { get; set; }
        private bool _FqdnSpecified { get; set; }

        /*
        * Sets the value of {@link #type} 
        */
        [Parameter(Mandatory = true)]
        public string Type 
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        } 
        private string _Type { get; set; }
        private bool _TypeSpecified { get; set; }

        /*
        * Sets the value of {@link #name} 
        */
        [Parameter(Mandatory = false)]
        public string Name 
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        } 
        private string _Name { get; set; }
        private bool _NameSpecified { get; set; }

        /*
        * Sets the value of {@link #sans} 
        */
        [Parameter(Mandatory = false)]
        public List<string> Sans 
        {
            get
            {
                return _Sans;
            }
            set
            {
                _Sans = value;
                // The setter keeps the list reference it is given, and ProcessRecord passes that
                // reference to the model's setter.
                _SansSpecified = true;
            }
        } 
        private List<string> _Sans { get; set; }
        private bool _SansSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Resource");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Resource();
            if(_ResourceIdSpecified)
            {
                psObject.ResourceId = ResourceId;
            }
            if(_FqdnSpecified)
            {
                psObject.Fqdn = Fqdn;
            }
            if(_TypeSpecified)
            {
                psObject.Type = Type;
            }
            if(_NameSpecified)
            {
                psObject.Name = Name;
            }
            // An omitted Sans leaves the model's list untouched, while an explicitly bound empty
            // list is still copied across.
            if(_SansSpecified)
            {
                psObject.Sans = Sans;
            }
            // Validation runs only after all copies, so Validate sees every value that was bound.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
