/*
 * Builds a BillSummaryRequest from an optional DateRange Period and an optional list of
 * SearchCriteria, validates it, and writes it to the pipeline. Because Period accepts pipeline
 * input, ProcessRecord runs once for each piped DateRange and emits a separate request for each
 * one. SearchCriterias is bound once from the command line and goes into every one of those
 * requests.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpsbillsummaryrequest", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.BillSummaryRequest))]
    public class InitializeVcfOpsBillSummaryRequest : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Ops.Model.DateRange _Period;
        private bool _PeriodSpecified;

        /// <summary>
        /// With ValueFromPipeline, each DateRange arriving on the pipeline is bound here before its
        /// own ProcessRecord call.
        /// </summary>
        [System.Management.Automation.Parameter( Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.DateRange Period
        {
            get
            {
                return _Period;
            }
            set
            {
                _Period = value;
                _PeriodSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria> _SearchCriterias;
        /// <summary>
        /// The flags are never cleared between records, so a parameter bound for one record stays
        /// marked as specified for the later ones.
        /// </summary>
        private bool _SearchCriteriasSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria> SearchCriterias
        {
            get
            {
                return _SearchCriterias;
            }
            set
            {
                _SearchCriterias = value;
                _SearchCriteriasSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.BillSummaryRequest");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.BillSummaryRequest();
            // With no Period and no SearchCriterias, the request comes straight from its
            // constructor and is judged by Validate alone.
            if (_PeriodSpecified) { o0.Period = Period; }
            if (_SearchCriteriasSpecified) { o0.SearchCriterias = SearchCriterias; }
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing here ends the whole pipeline, so later piped DateRanges are not
                // processed after a failure.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
