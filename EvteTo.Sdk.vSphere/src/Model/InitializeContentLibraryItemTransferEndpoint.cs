/*
 * Builds a ContentLibraryItemTransferEndpoint from a URI and optional certificate details. Only
 * the bound values are assigned, and the endpoint is emitted only once Validate reports no
 * failures. Its output type is the one taken by SourceEndpoint in the file-add spec builder, which
 * accepts pipeline input, so the two cmdlets can be chained.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemTransferEndpoint",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemTransferEndpoint))]
    [AliasAttribute("Initialize-ContentLibraryItemTransferEndpoint")]
    public class InitializeContentLibraryItemTransferEndpoint : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// Uri is the only mandatory parameter here. Under PowerShell binding, its flag is
        /// therefore set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Uri
        {
            get { return this._Uri; }
            set
            {
                this._Uri = value;
                this._UriSpecified = true;
            }
        }
        private string _Uri;
        private bool _UriSpecified;

        /// <summary>
        /// The thumbprint and the full certificate are independent optional parameters. This code
        /// accepts either one, both or neither, and puts no rule on how they combine.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslCertificateThumbprint
        {
            get { return this._SslCertificateThumbprint; }
            set
            {
                this._SslCertificateThumbprint = value;
                this._SslCertificateThumbprintSpecified = true;
            }
        }
        private string _SslCertificateThumbprint;
        private bool _SslCertificateThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get { return this._SslCertificate; }
            set
            {
                this._SslCertificate = value;
                this._SslCertificateSpecified = true;
            }
        }
        private string _SslCertificate;
        private bool _SslCertificateSpecified;
        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemTransferEndpoint");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemTransferEndpoint();
            if (this._UriSpecified)
            {
                output.Uri = Uri;
            }
            if (this._SslCertificateThumbprintSpecified)
            {
                output.SslCertificateThumbprint = SslCertificateThumbprint;
            }
            if (this._SslCertificateSpecified)
            {
                output.SslCertificate = SslCertificate;
            }

            // Each validation failure is written as an InvalidArgument error, and then an
            // ArgumentException with no message ends the command before anything is emitted.
            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            // Emits exactly one endpoint per ProcessRecord call.
            WriteObject(output);
        }
        #endregion
    }
}
