/*
 * PowerShell cmdlet Initialize-VcfSddcHostSpec that builds an SddcHostSpec from its parameters and
 * writes it to the pipeline. Each parameter setter stores the value and raises a matching
 * Specified flag. ProcessRecord copies only flagged values onto a new model object, so an omitted
 * parameter leaves the model's own default untouched. The object is then checked with Validate:
 * each failure becomes a non-terminating error record and the cmdlet stops with an
 * ArgumentException, so nothing is written on invalid input.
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
    /// Initialize VcfSddcHostSpec.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SddcHostSpec&lt;/code&gt; object with the request fields for adding a host to the management domain.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcHostSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcHostSpec))]
    public class InitializeVcfSddcHostSpec
        : PSCmdlet
    {
        #region Hostname

        /// <summary>
        /// Backing value and flag for Hostname; ProcessRecord checks the flag, not the value, to
        /// decide whether to copy it.
        /// </summary>
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <summary>
        /// <para type="description">
        /// Host domain name.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Hostname
        {
            get { return this._Hostname; }
            set 
            { 
                this._Hostname = value;
                _HostnameSpecified = true;
            }
        }

        #endregion

        #region Credentials

        /// <summary>
        /// Passing -Credentials $null still runs the setter, so the flag becomes true and null is
        /// copied onto the model; omitting the parameter leaves the flag false and the model's
        /// Credentials unassigned.
        /// </summary>
        private SddcCredentials _Credentials;
        private bool _CredentialsSpecified;

        /// <summary>
        /// <para type="description">
        /// Credentials used by SDDC Manager to install the host.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public SddcCredentials Credentials
        {
            get { return this._Credentials; }
            set 
            { 
                this._Credentials = value;
                _CredentialsSpecified = true;
            }
        }

        #endregion

        #region SshThumbprint

        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;

        /// <summary>
        /// <para type="description">
        /// ESXi ssh thumbprint of the host.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SshThumbprint
        {
            get { return this._SshThumbprint; }
            set 
            { 
                this._SshThumbprint = value;
                _SshThumbprintSpecified = true;
            }
        }

        #endregion

        #region SslThumbprint

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// <para type="description">
        /// ESXi ssl thumbprint of the host.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SslThumbprint
        {
            get { return this._SslThumbprint; }
            set 
            { 
                this._SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Runs once per input record. Hostname is mandatory, so PowerShell binding supplies it
        /// before this runs; the three optional values are copied only when they were bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcHostSpec");

            var
                objectVar = new Model.SddcHostSpec();

            if (this._HostnameSpecified)
            {
                objectVar.Hostname = Hostname;
            }

            if (this._CredentialsSpecified)
            {
                objectVar.Credentials = this.Credentials;
            }

            if (this._SshThumbprintSpecified)
            {
                objectVar.SshThumbprint = this.SshThumbprint;
            }

            if (this._SslThumbprintSpecified)
            {
                objectVar.SslThumbprint = this.SslThumbprint;
            }

            // A null result from Validate is treated the same as an empty one, and both mean the
            // object passes.
            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is reported separately, with an empty error id and the
                    // validation result as target object, so a caller sees every problem rather
                    // than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The terminating exception carries no message, because the details are only in
                // the error records written above. The WriteObject call below is skipped.
                throw new ArgumentException();
            }

            // Reached only when validation found no problems.
            WriteObject(objectVar);
        }
    }
}
