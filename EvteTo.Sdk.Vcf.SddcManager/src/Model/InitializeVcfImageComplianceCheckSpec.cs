/*
 * Turns an optional image id and a required list of TransitionResourceSpec objects into an
 * ImageComplianceCheckSpec model. Values are copied only for bound parameters. The model's
 * Validate then decides between writing the model and reporting each failure as an InvalidArgument
 * error followed by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfImageComplianceCheckSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ImageComplianceCheckSpec))]
    public class InitializeVcfImageComplianceCheckSpec : global::System.Management.Automation.PSCmdlet
    {
        private string _ImageId;
        /// <summary>
        /// Stays false when -ImageId is omitted, leaving the model's ImageId unset rather than
        /// explicitly null.
        /// </summary>
        private bool _ImageIdSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec> _Resources;
        private bool _ResourcesSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ImageId {
            get { return _ImageId; }
            set { _ImageId = value; _ImageIdSpecified = true;}
        }

        /// <summary>
        /// Mandatory, so by default PowerShell refuses a null or empty collection here and at least
        /// one element reaches the model.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec> Resources {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ImageComplianceCheckSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.ImageComplianceCheckSpec();
            if(_ImageIdSpecified){ obj.ImageId = ImageId;}
            if(_ResourcesSpecified){ obj.Resources = Resources;}
            var validationResults = obj.Validate();
            // Only an empty or null result lets the model through; one or more results always lead
            // to the throw below.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
