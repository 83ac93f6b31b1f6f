/*
 * Builds a CertificateOperationSpec from a mandatory OperationType string and an optional list of
 * Resource objects, then writes it to the pipeline after the object's Validate check. Each setter
 * raises a Specified flag, and ProcessRecord copies only flagged values.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CertificateOperationSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CertificateOperationSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCertificateOperationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CertificateOperationSpec))]
    public class InitializeVcfCertificateOperationSpec : PSCmdlet
    {
        #region Private members
        private string _OperationType;
        private bool _OperationTypeSpecified;
        /// <summary>
        /// The list is held as bound; no entries are checked, removed or deduplicated here, so an
        /// empty list or one with null entries is assigned to the result as it came in.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Resource> _Resources;
        private bool _ResourcesSpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// This is mandatory, so the engine binds or prompts for OperationType before ProcessRecord
        /// runs; the string itself is not checked here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OperationType
        {
            get { return _OperationType; }
            set
            {
                _OperationType = value;
                _OperationTypeSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts an array argument such as @($a, $b) into this List type during
        /// binding, provided each element converts to Resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Resource> Resources
        {
            get { return _Resources; }
            set
            {
                _Resources = value;
                _ResourcesSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CertificateOperationSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.CertificateOperationSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.CertificateOperationSpec();
            if (_OperationTypeSpecified)
            {
                Result.OperationType = this.OperationType;
            }
            // If Resources is omitted, the result keeps its constructor value for that member
            // rather than receiving an empty list here.
            if (_ResourcesSpecified)
            {
                Result.Resources = this.Resources;
            }
            // A non-empty report from Validate writes each item as a separate InvalidArgument
            // error and then throws a bare ArgumentException, so WriteObject is skipped; null or
            // empty passes.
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
