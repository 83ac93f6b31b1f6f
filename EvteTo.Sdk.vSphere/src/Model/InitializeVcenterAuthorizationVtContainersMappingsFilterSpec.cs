namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of
    /// VcenterAuthorizationVtContainersMappingsFilterSpec class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec class. The
    /// Initialize cmdlet outputs the created instance. You can modify the instance's fields using
    /// the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationVtContainersMappingsFilterSpec |
    /// Select-Object | Get-VC1AuthorizationVtContainersMappings</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec class and passes it
    /// to the Get-VC1AuthorizationVtContainersMappings Method</para>
    /// </example>
    /// <seealso
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationVtContainersMappingsFilterSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec))]
    public class InitializeVcenterAuthorizationVtContainersMappingsFilterSpec : PSCmdlet
    {

        /// <summary>
        /// Both filters are optional lists. The flags keep an omitted list apart from one that was
        /// passed explicitly, including an empty one.
        /// </summary>
        private List<System.String> _Vtcontainers;
        private bool _VtcontainersSpecified;

        private List<System.String> _Types;
        private bool _TypesSpecified;

        /// <summary>
        /// <para type="description">Identifier of the VT container for Private Cloud.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public List<System.String> Vtcontainers
        {
            get
            {
                return _Vtcontainers;
            }
            // Any assignment, including null or an empty list, marks Vtcontainers as specified so
            // that it is forwarded.
            set
            {
                _Vtcontainers = value;
                _VtcontainersSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">@deprecated Type of the object for which vt container mapping
        /// usage is evaluated.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public List<System.String> Types
        {
            get
            {
                return _Types;
            }
            // Types is still accepted and forwarded like Vtcontainers. This builder imposes no
            // restriction on it.
            set
            {
                _Types = value;
                _TypesSpecified = true;
            }
        }

        /// <summary>
        /// Builds a mapping filter. Lists that were not supplied remain unset on the request.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsFilterSpec();

            // Each list is copied only when supplied, so either filter can be used alone.
            if (this._VtcontainersSpecified)
            {
                taskParameters.Vtcontainers = Vtcontainers;
            }
            if (this._TypesSpecified)
            {
                taskParameters.Types = Types;
            }
            // All validation errors are written first, then the exception stops output for this
            // record.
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
