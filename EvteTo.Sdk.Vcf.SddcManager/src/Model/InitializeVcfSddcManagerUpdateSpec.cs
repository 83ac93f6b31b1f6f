/*
 * Cmdlet Initialize-VcfSddcManagerUpdateSpec that puts an Ipv6NetworkSpec into a new
 * SddcManagerUpdateSpec, validates it and writes it out. Its single parameter can come from the
 * pipeline, so ProcessRecord runs once per piped Ipv6NetworkSpec and emits one update spec for
 * each.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Sdk.Vcf.SddcManager;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize VcfSddcManagerUpdateSpec.
    /// </summary>
    /// <remarks>
    /// Initialize &lt;code&gt;SddcManagerUpdateSpec&lt;/code&gt; object with the updated request fields for SDDC Manager.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcManagerUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcManagerUpdateSpec))]
    public class InitializeVcfSddcManagerUpdateSpec
        : PSCmdlet
    {
        #region Ipv6NetworkSpec

        private Ipv6NetworkSpec _Ipv6NetworkSpec;
        /// <summary>
        /// Raised by the setter and never reset, so with pipeline input it stays true after the
        /// first bound object.
        /// </summary>
        private bool _Ipv6NetworkSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// Ipv6 network information for SDDC Manager.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public Ipv6NetworkSpec Ipv6NetworkSpec
        {
            get { return this._Ipv6NetworkSpec; }
            set 
            { 
                this._Ipv6NetworkSpec = value;
                _Ipv6NetworkSpecSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Example: piping two Ipv6NetworkSpec objects binds the property twice and runs this
        /// method twice, giving two separate SddcManagerUpdateSpec objects. Invoked with no
        /// parameter, it runs once and the spec keeps its default Ipv6NetworkSpec.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec");

            var
                objectVar = new Model.SddcManagerUpdateSpec();

            if (this._Ipv6NetworkSpecSpecified)
            {
                objectVar.Ipv6NetworkSpec = this.Ipv6NetworkSpec;
            }

            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops the whole pipeline at the first invalid record; objects already written
                // for earlier records stay emitted.
                throw new ArgumentException();
            }

            WriteObject(objectVar);
        }
    }
}
