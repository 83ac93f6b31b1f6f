/*
 * Cmdlet Initialize-VcfSddcLcmServiceSpec that builds an SddcLcmServiceSpec from two optional
 * string parameters, Version and Size. Each setter raises a Specified flag, and ProcessRecord
 * copies a value only when its flag is set, so an omitted parameter leaves the model's default in
 * place. The object is then validated. Failures are written as error records and end in an
 * ArgumentException; otherwise the object is output.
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
    /// Initialize VcfSddcLcmServiceSpec.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SddcLcmServiceSpec&lt;/code&gt; object when upgrading SDDC Manager.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcLcmServiceSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcLcmServiceSpec))]
    public class InitializeVcfSddcLcmServiceSpec
        : PSCmdlet
    {
        #region Version

        private string _Version;
        /// <summary>
        /// Set by the property setter and never cleared, so once Version is bound it stays
        /// specified for the life of this cmdlet instance.
        /// </summary>
        private bool _VersionSpecified;

        /// <summary>
        /// <para type="description">
        /// Target version for SDDC Manager.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Version
        {
            get { return this._Version; }
            set 
            { 
                this._Version = value;
                _VersionSpecified = true;
            }
        }

        #endregion

        #region Size

        private string _Size;
        private bool _SizeSpecified;

        /// <summary>
        /// <para type="description">
        /// Target size for SDDC Manager(s).
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Size
        {
            get { return this._Size; }
            set 
            { 
                this._Size = value;
                _SizeSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcLcmServiceSpec");

            var
                objectVar = new Model.SddcLcmServiceSpec();

            // With neither parameter given, both branches are skipped and a spec holding only
            // defaults goes straight to validation.
            if (this._VersionSpecified)
            {
                objectVar.Version = Version;
            }

            if (this._SizeSpecified)
            {
                objectVar.Size = Size;
            }

            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are written, so the WriteObject call is then not
                // reached.
                throw new ArgumentException();
            }

            WriteObject(objectVar);
        }
    }
}
