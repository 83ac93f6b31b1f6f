/*
 * Initialize-VcfError is a PowerShell cmdlet that assembles one Error model object per processed
 * record from three optional parameters: a remediation message, a list of causes and a list of
 * nested errors. Each property setter stores the bound value and raises a matching flag.
 * ProcessRecord copies only flagged values onto a new Error, so parameters that were never given
 * leave the model's own defaults untouched. The assembled object is validated, then either written
 * to the pipeline or reported as one error per validation message followed by a terminating
 * exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfError object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.Error.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfError", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Error))]
    public class InitializeVcfError: PSCmdlet
    {

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.String RemediationMessage 
        {
            get { return _RemediationMessage; }
            set 
            { 
                _RemediationMessage = value;
                // PowerShell calls this setter only when the parameter is bound, so the flag marks
                // an explicit value. Binding $null still sets it, and null is later assigned.
                _RemediationMessageSpecified = true;
            }
        }
        /// <summary>Whether the remediationMessage property was set.</summary>
        private bool _RemediationMessageSpecified;
        /// <summary>Backing store of the remediationMessage property.</summary>
        private  global::System.String _RemediationMessage;

        /// <para type="description">Error causes.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause> Causes 
        {
            get { return _Causes; }
            set 
            { 
                _Causes = value;
                // An empty list still sets the flag, so the Error receives that empty list rather
                // than keeping its default.
                _CausesSpecified = true;
            }
        }
        /// <summary>Whether the causes property was set.</summary>
        private bool _CausesSpecified;
        /// <summary>Backing store of the causes property.</summary>
        private  global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause> _Causes;

        /// <para type="description">Nested Error Messages.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Error> NestedErrors 
        {
            get { return _NestedErrors; }
            set 
            { 
                _NestedErrors = value;
                _NestedErrorsSpecified = true;
            }
        }
        /// <summary>Whether the nestedErrors property was set.</summary>
        private bool _NestedErrorsSpecified;
        /// <summary>Backing store of the nestedErrors property.</summary>
        private  global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Error> _NestedErrors;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Error");
            EvteTo.Bindings.Vcf.SddcManager.Model.Error result = new EvteTo.Bindings.Vcf.SddcManager.Model.Error();
            if (_RemediationMessageSpecified) {
                result.RemediationMessage = RemediationMessage;
            }
            if (_CausesSpecified) {
                result.Causes = Causes;
            }
            if (_NestedErrorsSpecified) {
                // Because this cmdlet outputs Error, its results can fill this list. For example,
                // $inner = Initialize-VcfError -RemediationMessage 'retry'; Initialize-VcfError
                // -NestedErrors @($inner) yields an Error nested one level deep.
                result.NestedErrors = NestedErrors;
            }

            // Validation runs only after every flagged value is copied, so it checks exactly the
            // object that would be written.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // Each validation entry becomes its own non-terminating error with category
                    // InvalidArgument, an empty error id and the entry as target object, so every
                    // problem is shown before the call stops.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing here makes the failure terminating, so nothing is written to output for
                // this record.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or an empty collection.
                WriteObject(result);
            }
        }

    }
}
