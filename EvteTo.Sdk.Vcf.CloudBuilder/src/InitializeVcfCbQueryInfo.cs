/*
 * Builds a QueryInfo model object from the parameters a PowerShell user supplies and writes it to
 * the pipeline. Each public parameter stores its value in a private backing property and raises a
 * matching flag. ProcessRecord copies only the flagged values onto a new model, so unbound
 * parameters leave the model's own defaults in place. Validation errors are written as error
 * records, then an ArgumentException ends the call, so only a model that passes validation is
 * output.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbQueryInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(QueryInfo))]
    public class InitializeVcfCbQueryInfo : PSCmdlet 
    {
        /*
        * Sets the value of {@link #errorResponse} 
        */
        [Parameter(Mandatory = false)]
        public Error ErrorResponse 
        {
            get
            {
                return _ErrorResponse;
            }
            set
            {
                _ErrorResponse = value;
                // The flag, not the value, decides whether ProcessRecord copies this field, so
                // binding a null Error still counts as specified.
                _ErrorResponseSpecified = true;
            }
        } 
        private Error _ErrorResponse { get; set; }
        private bool _ErrorResponseSpecified { get; set; }

        /*
        * Sets the value of {@link #failure} 
        */
        [Parameter(Mandatory = false)]
        public bool Failure 
        {
            get
            {
                return _Failure;
            }
            set
            {
                _Failure = value;
                _FailureSpecified = true;
            }
        } 
        /// <summary>
        /// These are plain bool parameters rather than switches, so a caller writes -Failure $true
        /// or -Failure $false. With -Failure $false the flag still becomes true and false is copied
        /// explicitly, while omitting the parameter copies nothing.
        /// </summary>
        private bool _Failure { get; set; }
        private bool _FailureSpecified { get; set; }

        /*
        * Sets the value of {@link #completed} 
        */
        [Parameter(Mandatory = false)]
        public bool Completed 
        {
            get
            {
                return _Completed;
            }
            set
            {
                _Completed = value;
                _CompletedSpecified = true;
            }
        } 
        private bool _Completed { get; set; }
        private bool _CompletedSpecified { get; set; }

        /*
        * Sets the value of {@link #processing} 
        */
        [Parameter(Mandatory = false)]
        public bool Processing 
        {
            get
            {
                return _Processing;
            }
            set
            {
                _Processing = value;
                _ProcessingSpecified = true;
            }
        } 
        private bool _Processing { get; set; }
        private bool _ProcessingSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.QueryInfo");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.QueryInfo();
            if(_ErrorResponseSpecified)
            {
                psObject.ErrorResponse = ErrorResponse;
            }
            if(_FailureSpecified)
            {
                psObject.Failure = Failure;
            }
            if(_CompletedSpecified)
            {
                psObject.Completed = Completed;
            }
            if(_ProcessingSpecified)
            {
                psObject.Processing = Processing;
            }
            // Validate runs on the filled model; the check below treats both a null result and an
            // empty sequence as success.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    // Each validation failure becomes its own error record with category
                    // InvalidArgument and the failure object as target, so every problem is
                    // reported rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing after all errors are written stops this record, so WriteObject below is
                // never reached for an invalid model.
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
