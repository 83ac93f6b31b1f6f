/*
 * Builds a BgpPeerSpec from three mandatory parameters: Ip, Asn and Password. ProcessRecord copies
 * each flagged value into a new model and validates it. If there are results, each is written as
 * an error record and an ArgumentException is thrown. Otherwise the model is written to the
 * pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBgpPeerSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpPeerSpec))]
    public class InitializeVcfBgpPeerSpec : PSCmdlet
    {

        [Parameter(Mandatory = true)]
        public String Ip
        {
            get { return this._Ip; }
            set
            {
                this._Ip = value;
                this._IpSpecified = true;
            }
        }
        private String _Ip;
        private bool _IpSpecified;

        /// <summary>
        /// Asn is a long and is passed through as is. Any range check is left to the model's
        /// Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Asn
        {
            get { return this._Asn; }
            set
            {
                this._Asn = value;
                this._AsnSpecified = true;
            }
        }
        private long _Asn;
        private bool _AsnSpecified;

        [Parameter(Mandatory = true)]
        public String Password
        {
            get { return this._Password; }
            set
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private String _Password;
        private bool _PasswordSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BgpPeerSpec");

            var info = new BgpPeerSpec();

            if (this._IpSpecified)
            {
                info.Ip = this.Ip;
            }
            if (this._AsnSpecified)
            {
                info.Asn = this.Asn;
            }
            if (this._PasswordSpecified)
            {
                info.Password = this.Password;
            }

            IEnumerable<IValidationResult> result = info.Validate();

            // Validation results decide the outcome. With none, the spec is emitted; with any,
            // every message becomes an InvalidArgument error and the cmdlet aborts with no output.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}
