namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of VcenterAuthorizationRolesIterationSpec
    /// class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec class. The Initialize
    /// cmdlet outputs the created instance. You can modify the instance's fields using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationRolesIterationSpec |
    /// Select-Object | Get-VC1AuthorizationRolesIteration</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec class and passes it
    /// to the Get-VC1AuthorizationRolesIteration Method</para>
    /// </example>
    /// <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationRolesIterationSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec))]
    public class InitializeVcenterAuthorizationRolesIterationSpec : PSCmdlet
    {

        /// <summary>
        /// Page size and marker are tracked as "specified" separately from their values, because 0
        /// and null cannot mark absence by themselves.
        /// </summary>
        private System.Int64 _PageSize;
        private bool _PageSizeSpecified;

        private System.String _Marker;
        private bool _MarkerSpecified;

        /// <summary>
        /// <para type="description">Maximum number of roles to return in one page.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.Int64 PageSize
        {
            get
            {
                return _PageSize;
            }
            // The flag is set on any assignment, so a caller-supplied 0 is forwarded and not
            // dropped.
            set
            {
                _PageSize = value;
                _PageSizeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque string used to resume iteration, created from a previous
        /// request.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.String Marker
        {
            get
            {
                return _Marker;
            }
            // The marker is treated as opaque here. It is passed through unchanged, with no
            // parsing or trimming.
            set
            {
                _Marker = value;
                _MarkerSpecified = true;
            }
        }

        /// <summary>
        /// Produces one iteration request per input. Omitted fields stay unset on the model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesIterationSpec();

            // Each field is copied on its own, so any combination of page size and marker may be
            // sent.
            if (this._PageSizeSpecified)
            {
                taskParameters.PageSize = PageSize;
            }
            if (this._MarkerSpecified)
            {
                taskParameters.Marker = Marker;
            }
            // All validation errors are emitted first, then the throw stops this record before
            // WriteObject.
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
