namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of
    /// VcenterCertificateManagementVcenterSigningCertificateRefreshRequest class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest
    /// class. The Initialize cmdlet outputs the created instance. You can modify the instance's
    /// fields using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-CertificateManagementVcenterSigningCertificateRefreshRequestBody |
    /// Select-Object | Invoke-VC1RefreshVcenterSigning</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest class and passes it
    /// to the Invoke-VC1RefreshVcenterSigning Method</para>
    /// </example>
    /// <seealso
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest" />
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterSigningCertificateRefreshRequestBody",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [Alias("Initialize-VcenterCertificateManagementVcenterSigningCertificateRefreshRequest")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest))]
    public class InitializeVcenterCertificateManagementVcenterSigningCertificateRefreshRequest : PSCmdlet
    {

        /// <summary>
        /// The flag tells an omitted Force apart from an explicit false. Only a supplied value is
        /// placed on the request.
        /// </summary>
        private System.Boolean _Force;
        private bool _ForceSpecified;

        /// <summary>
        /// <para type="description">Specify this flag to request cluster trusted certificate
        /// refresh.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.Boolean Force
        {
            get
            {
                return _Force;
            }
            // Setting the flag on every assignment lets -Force:$false be forwarded explicitly.
            set
            {
                _Force = value;
                _ForceSpecified = true;
            }
        }

        /// <summary>
        /// Builds the refresh request body. With no parameters given it carries no Force value at
        /// all.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest");


            EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest();

            // When Force is omitted the request's Force stays unset rather than being set to
            // false.
            if (this._ForceSpecified)
            {
                taskParameters.Force = Force;
            }
            // The request is checked before output, and all errors are written before the throw.
            IEnumerable<IValidationResult> validation = taskParameters.Validate();
            if (validation != null && validation.Any())
            {
                foreach (IValidationResult validationResult in validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops this record so that no refresh request is emitted after a failed
                // validation.
                throw new ArgumentException();
            }

            WriteObject(taskParameters);
        }
    }
}
