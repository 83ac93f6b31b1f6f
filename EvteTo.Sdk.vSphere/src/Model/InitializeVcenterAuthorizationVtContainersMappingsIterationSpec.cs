namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of
    /// VcenterAuthorizationVtContainersMappingsIterationSpec class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec class.
    /// The Initialize cmdlet outputs the created instance. You can modify the instance's fields
    /// using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationVtContainersMappingsIterationSpec |
    /// Select-Object | Get-VC1AuthorizationVtContainersMappingsIteration</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec class and passes it
    /// to the Get-VC1AuthorizationVtContainersMappingsIteration Method</para>
    /// </example>
    /// <seealso
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationVtContainersMappingsIterationSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec))]
    public class InitializeVcenterAuthorizationVtContainersMappingsIterationSpec : PSCmdlet
    {

        /// <summary>
        /// This iteration spec uses Size, not PageSize. The flag keeps "not given" apart from an
        /// explicit 0.
        /// </summary>
        private System.Int64 _Size;
        private bool _SizeSpecified;

        private System.String _Marker;
        private bool _MarkerSpecified;

        /// <summary>
        /// <para type="description">Requested page size.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.Int64 Size
        {
            get
            {
                return _Size;
            }
            // An explicit 0 sets the flag and is forwarded. Whether 0 is accepted is left to
            // Validate.
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Token from the previously truncated sorted list of records.
        /// Defaults to the beginning of the result set if unset.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.String Marker
        {
            get
            {
                return _Marker;
            }
            // An omitted Marker leaves the request unset, which per the parameter help starts at
            // the beginning of the result set.
            set
            {
                _Marker = value;
                _MarkerSpecified = true;
            }
        }

        /// <summary>
        /// Builds one paging request per input from whichever of Size and Marker were supplied.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsIterationSpec();

            // Size and Marker are copied independently, so a request may carry either, both or
            // neither.
            if (this._SizeSpecified)
            {
                taskParameters.Size = Size;
            }
            if (this._MarkerSpecified)
            {
                taskParameters.Marker = Marker;
            }
            // Each validation error is reported, and then the record is terminated before any
            // output.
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
