/*
 * Builds a CeipUpdateSpec holding a single mandatory Status string and writes it to the pipeline
 * after the object's Validate check.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCeipUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec))]
    public class InitializeVcfCeipUpdateSpec : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Status is free text here; this cmdlet enforces no set of allowed values, so only
        /// Validate can reject an unexpected string.
        /// </summary>
        private string _Status;
        private bool _StatusSpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// Because Status is mandatory, it is bound or prompted for before ProcessRecord runs,
        /// which means the flag check below passes under normal binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.CeipUpdateSpec();
            if (_StatusSpecified)
            {
                Result.Status = this.Status;
            }
            // If Validate returns items, each becomes a separate InvalidArgument error and the
            // bare ArgumentException ends the cmdlet without output; a null or empty result lets
            // the object through.
            var Validation = Result.Validate();
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
