namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of VcenterAuthorizationPrivilegesIterationSpec
    /// class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec class. The
    /// Initialize cmdlet outputs the created instance. You can modify the instance's fields using
    /// the <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationPrivilegesIterationSpec |
    /// Select-Object | Get-VC1AuthorizationPrivilegesIteration</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec class and passes it
    /// to the Get-VC1AuthorizationPrivilegesIteration Method</para>
    /// </example>
    /// <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPrivilegesIterationSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec))]
    public class InitializeVcenterAuthorizationPrivilegesIterationSpec : PSCmdlet
    {

        /// <summary>
        /// Each value has its own flag because 0 and null are also the unset defaults. The flags
        /// keep "not given" apart from "given as 0 or null".
        /// </summary>
        private System.Int64 _PageSize;
        private bool _PageSizeSpecified;

        private System.String _Marker;
        private bool _MarkerSpecified;

        /// <summary>
        /// <para type="description">Maximum number of privileges to return in one page.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.Int64 PageSize
        {
            get
            {
                return _PageSize;
            }
            // Setting the flag here, and not checking for zero, means an explicit PageSize of 0 is
            // still forwarded and left for Validate to judge.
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
            // A null or empty Marker that is passed explicitly still sets the flag, so it is
            // forwarded as given.
            set
            {
                _Marker = value;
                _MarkerSpecified = true;
            }
        }

        /// <summary>
        /// Builds one iteration request per pipeline input. Only the parameters the caller supplied
        /// are set on it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec();

            // Page size and marker are copied independently. Either can be omitted, for example a
            // first page that has a size but no marker.
            if (this._PageSizeSpecified)
            {
                taskParameters.PageSize = PageSize;
            }
            if (this._MarkerSpecified)
            {
                taskParameters.Marker = Marker;
            }
            // All validation messages are reported first, then a single exception stops this
            // record, so nothing partial is written.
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
