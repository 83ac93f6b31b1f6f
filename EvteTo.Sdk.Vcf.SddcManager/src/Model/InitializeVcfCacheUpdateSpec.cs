/*
 * Builds a CacheUpdateSpec from an optional DomainID and a mandatory Initiator, and writes it to
 * the pipeline once its Validate method reports nothing. Only parameters whose setters raised
 * their Specified flag are copied onto the new object.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCacheUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec))]
    public class InitializeVcfCacheUpdateSpec : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// The flag next to each string records binding, so an unbound DomainID and one passed as
        /// $null are told apart even though both leave the field null.
        /// </summary>
        private string _DomainID;
        private bool _DomainIDSpecified;
        private string _Initiator;
        private bool _InitiatorSpecified;
        #endregion

        #region Cmdlet parameters
        [Parameter(Mandatory = false)]
        public string DomainID
        {
            get { return _DomainID; }
            set
            {
                _DomainID = value;
                _DomainIDSpecified = true;
            }
        }

        /// <summary>
        /// This is mandatory, so the engine binds Initiator, or prompts for it, before
        /// ProcessRecord runs; the flag is set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Initiator
        {
            get { return _Initiator; }
            set
            {
                _Initiator = value;
                _InitiatorSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec();
            // When DomainID is omitted, the result's DomainID keeps its constructor value; nothing
            // here fills it in.
            if (_DomainIDSpecified)
            {
                Result.DomainID = this.DomainID;
            }
            if (_InitiatorSpecified)
            {
                Result.Initiator = this.Initiator;
            }
            // Any reported item is written as its own InvalidArgument error and a bare
            // ArgumentException follows, so no object is emitted; a null or empty report passes.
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
