namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of
    /// VcenterCertificateManagementVcenterSigningCertificateSetSpec class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec
    /// class. The Initialize cmdlet outputs the created instance. You can modify the instance's
    /// fields using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-CertificateManagementVcenterSigningCertificateSetSpec |
    /// Select-Object | Set-VC1CertificateManagementVcenterSigningCertificate</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec class and passes it
    /// to the Set-VC1CertificateManagementVcenterSigningCertificate Method</para>
    /// </example>
    /// <seealso
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec" />
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterSigningCertificateSetSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [Alias("Initialize-VcenterCertificateManagementVcenterSigningCertificateSetSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec))]
    public class InitializeVcenterCertificateManagementVcenterSigningCertificateSetSpec : PSCmdlet
    {

        /// <summary>
        /// Both parameters are mandatory, so PowerShell binds them before ProcessRecord. The key is
        /// held as a plain string for the life of this cmdlet instance.
        /// </summary>
        private System.String _PrivateKey;
        private bool _PrivateKeySpecified;

        private EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementX509CertChain _SigningCertChain;
        private bool _SigningCertChainSpecified;

        /// <summary>
        /// <para type="description">PEM-encoded Private Key paired with the public key in the X.509
        /// certificate that the VMCA will treat as the signing
        /// certificate.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public System.String PrivateKey
        {
            get
            {
                return _PrivateKey;
            }
            // The key text is stored exactly as given. No PEM parsing or format check happens
            // here.
            set
            {
                _PrivateKey = value;
                _PrivateKeySpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">List of certificates of the chain to use as Certificate
        /// Authority (CA) signing certificate.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementX509CertChain SigningCertChain
        {
            get
            {
                return _SigningCertChain;
            }
            // The chain object is stored as bound and then set on the request. Its contents are
            // checked only through Validate.
            set
            {
                _SigningCertChain = value;
                _SigningCertChainSpecified = true;
            }
        }

        /// <summary>
        /// Builds the request that pairs the private key with the signing chain. The pairing itself
        /// is not checked in this method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec");


            EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateSetSpec();

            // The copy stays conditional, although mandatory binding means the flag is always set
            // by this point.
            if (this._PrivateKeySpecified)
            {
                taskParameters.PrivateKey = PrivateKey;
            }
            if (this._SigningCertChainSpecified)
            {
                taskParameters.SigningCertChain = SigningCertChain;
            }
            // Any validation failure writes every message and then throws, so the key-bearing
            // request is not written to the pipeline.
            IEnumerable<IValidationResult> validation = taskParameters.Validate();
            if (validation != null && validation.Any())
            {
                foreach (IValidationResult validationResult in validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(taskParameters);
        }
    }
}
