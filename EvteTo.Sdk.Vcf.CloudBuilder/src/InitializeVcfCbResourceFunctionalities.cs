/*
 * Builds a ResourceFunctionalities model from a required resource type, an optional resource id
 * and an optional list of Functionality entries, validates it and writes it to the pipeline. Bound
 * parameters are tracked by flags set in their setters. ProcessRecord copies only those values
 * onto a new model, leaving the rest at the model's defaults. Each validation failure is reported
 * as its own error record, followed by an ArgumentException that stops output.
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
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceFunctionalities", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceFunctionalities))]
    public class InitializeVcfCbResourceFunctionalities : PSCmdlet 
    {
        /// <summary>
        /// Only ResourceType is mandatory, so a call may supply just a type and leave the id and
        /// functionality list unset.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        private string _ResourceType { get; set; }
        private bool _ResourceTypeSpecified { get; set; }

        [Parameter(Mandatory = false)]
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
        * Sets the value of {@link #functionalities} 
        */
        [Parameter(Mandatory = false)]
        public List<Functionality> Functionalities 
        {
            get
            {
                return _Functionalities;
            }
            set
            {
                _Functionalities = value;
                // Binding even an empty list sets this flag, so the model receives an empty list
                // rather than keeping its default.
                _FunctionalitiesSpecified = true;
            }
        } 
        private List<Functionality> _Functionalities { get; set; }
        private bool _FunctionalitiesSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalities");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalities();
            if(_ResourceTypeSpecified)
            {
                psObject.ResourceType = ResourceType;
            }
            if(_ResourceIdSpecified)
            {
                psObject.ResourceId = ResourceId;
            }
            if(_FunctionalitiesSpecified)
            {
                psObject.Functionalities = Functionalities;
            }
            // Validate is the only check applied to the combined values; the cmdlet adds no rules
            // of its own.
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
