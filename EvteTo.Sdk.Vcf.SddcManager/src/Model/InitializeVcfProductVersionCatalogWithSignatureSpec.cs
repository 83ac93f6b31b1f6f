/*
 * Creates a ProductVersionCatalogWithSignatureSpec that holds two file paths given as parameters,
 * and emits it to the pipeline. Both parameters are mandatory, so under normal PowerShell binding
 * both Specified flags are set before ProcessRecord runs and both paths are copied. The paths are
 * passed through as strings, and nothing here opens or checks the files. Validate on the built
 * object decides whether the spec is emitted or the cmdlet fails.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    [Cmdlet(VerbsData.Initialize, "VcfProductVersionCatalogWithSignatureSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec))]
    public class InitializeVcfProductVersionCatalogWithSignatureSpec: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">Path of the Product Version Catalog file</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ProductVersionCatalogFilePath
        {
            get { return _ProductVersionCatalogFilePath; }
            set { _ProductVersionCatalogFilePath = value;
                // Any assignment sets the flag, including one made from code rather than by
                // binding, and the flag gates the copy in ProcessRecord.
                _ProductVersionCatalogFilePathSpecified = true;
            }
        }
        private String _ProductVersionCatalogFilePath;
        private Boolean _ProductVersionCatalogFilePathSpecified = false;
        
        /// <summary>
        /// <para type="description">Path of the signature metadata file</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String SignatureFilePath
        {
            get { return _SignatureFilePath; }
            set { _SignatureFilePath = value;
                _SignatureFilePathSpecified = true;
            }
        }
        private String _SignatureFilePath;
        private Boolean _SignatureFilePathSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogWithSignatureSpec();
            // Each path is copied only if its setter ran. An unset path stays at the model's
            // default and is left for Validate to judge.
            if (_ProductVersionCatalogFilePathSpecified) {
                result.ProductVersionCatalogFilePath = this.ProductVersionCatalogFilePath;
            }
            if (_SignatureFilePathSpecified) {
                result.SignatureFilePath = this.SignatureFilePath;
            }
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    // Each validation entry's ErrorMessage becomes an ArgumentException wrapped in
                    // an ErrorRecord with an empty error id and the entry itself as target object,
                    // so the caller sees one record per problem.
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
