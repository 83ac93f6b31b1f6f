/*
 * Wraps a required list of VdsDetail objects into an ImportVdsSpec model. The list is copied onto
 * the model when bound, which the Mandatory flag makes certain before ProcessRecord runs. Validate
 * then either clears the model for output or yields messages that are written as errors before an
 * ArgumentException aborts the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfImportVdsSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ImportVdsSpec))]
    public class InitializeVcfImportVdsSpec : global::System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.VdsDetail> _ListOfVdsDetails;
        /// <summary>
        /// Set by the list's setter to mark it bound; with a mandatory parameter it is true by the
        /// time ProcessRecord reads it.
        /// </summary>
        private bool _ListOfVdsDetailsSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.VdsDetail> ListOfVdsDetails {
            get { return _ListOfVdsDetails; }
            set { _ListOfVdsDetails = value; _ListOfVdsDetailsSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ImportVdsSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.ImportVdsSpec();
            if(_ListOfVdsDetailsSpecified){ obj.ListOfVdsDetails = ListOfVdsDetails;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One record is written per validation result, so several failures produce
                    // several records before the single throw.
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
