/*
 * Builds an EsxSettingsDepotsAffectedBaselineInfo from three mandatory parameters and writes it
 * after validation. As in the other Initialize cmdlets, setters flag bound values and
 * ProcessRecord copies only the flagged ones. Validation failures are written as errors, and the
 * call then throws without output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsAffectedBaselineInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsAffectedBaselineInfo))]
    public class InitializeEsxSettingsDepotsAffectedBaselineInfo : PSCmdlet
    {
        /// <summary>
        /// All three parameters are mandatory, so PowerShell binds each before ProcessRecord runs
        /// and every flag checked there is set.
        /// </summary>
        private string _Baseline;
        private bool _BaselineSpecified = false;

        /// <summary>
        /// <para type="description">Baseline Name</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Baseline
        {
            get { return _Baseline; }
            set { _Baseline = value; _BaselineSpecified = true; }
        }

        /// <summary>
        /// This cmdlet hands the dictionary to the result as given, without checking its keys or
        /// entries.
        /// </summary>
        private Dictionary<string, EsxSettingsDepotsUpdateSummary> _AffectedUpdates;
        private bool _AffectedUpdatesSpecified = false;

        /// <summary>
        /// <para type="description">List of updates requested to be included in the baseline, and id of the last seen
        /// version of the update. Key: UpdateSummary id Value: UpdateSummary</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsDepotsUpdateSummary> AffectedUpdates
        {
            get { return _AffectedUpdates; }
            set { _AffectedUpdates = value; _AffectedUpdatesSpecified = true; }
        }

        /// <summary>
        /// A long, so 0 is both the default and a bindable value; because the parameter is
        /// mandatory, an Id of 0 still counts as specified and is copied.
        /// </summary>
        private long _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// <para type="description">Baseline Identifier</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedBaselineInfo");

            EsxSettingsDepotsAffectedBaselineInfo result = new EsxSettingsDepotsAffectedBaselineInfo();
            if (_BaselineSpecified) { result.Baseline = Baseline; }
            if (_AffectedUpdatesSpecified) { result.AffectedUpdates = AffectedUpdates; }
            if (_IdSpecified) { result.Id = Id; }
            var validationResult = result.Validate();
            // A null or empty validation result means the object is valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Thrown once every validation error is written; the info object is not output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
