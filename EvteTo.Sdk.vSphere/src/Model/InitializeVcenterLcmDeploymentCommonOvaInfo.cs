namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentCommonOvaInfo class.
    /// </summary>
    /// <remarks>
    /// Information about how to deploy the existing vCenter Server VM.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentCommonOvaInfo</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentCommonOvaInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonOvaInfo) })]
    public class InitializeVcenterLcmDeploymentCommonOvaInfo : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentCommonOvaInfoParameters ...

        private System.String _OvaChecksum;

        private System.Boolean _OvaChecksumSpecified;

        /// <summary>
        /// Deprecated: Use <see cref="EvteTo.Sdk.vSphere.Model.InitializeVcenterLcmDeploymentCommonOvaInfo.OvaChecksumAlgorithm"/>
        /// to specify the particular checksum algorithm.>.
        /// </summary>
        /// <remarks>
        /// OVA checksum using SHA1 algorithm.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String OvaChecksum
        {
            get
            {
                return this._OvaChecksum;
            }
            set
            {
                _OvaChecksum = value;
                _OvaChecksumSpecified = true;
            }

        }

        private System.Boolean _SslVerify;

        // Boolean defaults to false, so this flag is the only way to tell an explicit
        // -SslVerify:$false from an omitted parameter.
        private System.Boolean _SslVerifySpecified;

        /// <summary>
        /// If the HTTPS proxy is specified for the OVF package and does not use a trusted certificate,
        /// you must verify the thumbprint of the certificate.
        /// </summary>
        /// <remarks>
        /// If SSL is disabled, clients can specify thumbprint for SSL Verification. Call Validation.retrieve()
        /// method to find the thumbprint of the certificate. Disable SSL verification only if
        /// you are sure about the certificate validity. When SSL is disabled, if thumbprint
        /// is configured for SSL verification, it will throw exception for thumbprint mismatch.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Boolean SslVerify
        {
            get
            {
                return this._SslVerify;
            }
            set
            {
                // Stored as given; any relation between this value and Certificate is checked, if
                // at all, by the model's Validate, not here.
                _SslVerify = value;
                _SslVerifySpecified = true;
            }

        }

        private System.String _Certificate;

        private System.Boolean _CertificateSpecified;

        /// <summary>
        /// If SSL is disabled, clients can specify thumbprint for SSL Verification. Call Validation#retrieve()
        /// method to find the thumbprint of the certificate. Disable SSL verification only if
        /// you are sure about the certificate validity. When SSL is disabled, if thumbprint
        /// is configured for SSL verification, it will throw exception for thumbprint mismatch.
        /// </summary>
        /// <remarks>
        /// vCenter Server appliance install that expects thumbprint as part of the ova descriptor.
        /// Based on the connection server, deployment typically will need to SSL Verifysetting
        /// and/or the SSL thumbprint in the source VCs certificate. If SSL verify is false,
        /// the thumprint will be used for verification otherwise the certificate thumbprint
        /// will be used.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Certificate
        {
            get
            {
                return this._Certificate;
            }
            set
            {
                _Certificate = value;
                _CertificateSpecified = true;
            }

        }

        private System.String _OvaChecksumAlgorithm;

        // Set independently of _OvaChecksumSpecified; this cmdlet does not require the two to be
        // given together.
        private System.Boolean _OvaChecksumAlgorithmSpecified;

        /// <summary>
        /// This is used only when <see cref="EvteTo.Sdk.vSphere.Model.InitializeVcenterLcmDeploymentCommonOvaInfo.OvaChecksum"/>
        /// contains the actual checksum vlaue>. \n* &amp;lt;code&amp;gt;SHA1&amp;lt;/code&amp;gt; - SHA1
        /// algorithm\n* &amp;lt;code&amp;gt;SHA256&amp;lt;/code&amp;gt; - SHA256 algorithm.
        /// </summary>
        /// <remarks>
        /// OVA checksum algorithm
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String OvaChecksumAlgorithm
        {
            get
            {
                return this._OvaChecksumAlgorithm;
            }
            set
            {
                _OvaChecksumAlgorithm = value;
                _OvaChecksumAlgorithmSpecified = true;
            }

        }

        private System.String _Location;

        // Location is mandatory for the cmdlet, so this flag is set on every normal call even
        // though the model may allow it to be undefined.
        private System.Boolean _LocationSpecified;

        /// <summary>
        /// If the spec was created with a specific source VC this location can be left undefined
        /// to use the source VC URLs.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonOvaInfo");
            // New instance for each record, so repeated pipeline input yields independent objects.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonOvaInfo _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonOvaInfo();
            // _Result is a model
            if (_OvaChecksumSpecified) _Result.OvaChecksum = this.OvaChecksum;
            if (_SslVerifySpecified) _Result.SslVerify = this.SslVerify;
            if (_CertificateSpecified) _Result.Certificate = this.Certificate;
            if (_OvaChecksumAlgorithmSpecified) _Result.OvaChecksumAlgorithm = this.OvaChecksumAlgorithm;
            if (_LocationSpecified) _Result.Location = this.Location;
            // Checked after all fields are set, so rules spanning several fields apply to the
            // finished object.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    // Each result becomes its own InvalidArgument error record with the result
                    // attached as target object for inspection.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Stops the command after all errors are reported; nothing is written to the
                // output for an invalid object.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
