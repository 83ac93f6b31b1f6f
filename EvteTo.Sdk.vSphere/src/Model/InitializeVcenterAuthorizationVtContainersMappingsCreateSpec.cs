namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of
    /// VcenterAuthorizationVtContainersMappingsCreateSpec class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec class. The
    /// Initialize cmdlet outputs the created instance. You can modify the instance's fields using
    /// the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-AuthorizationVtContainersMappingsCreateSpec |
    /// Select-Object | New-VC1AuthorizationVtContainersMappings</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec class and passes it
    /// to the New-VC1AuthorizationVtContainersMappings Method</para>
    /// </example>
    /// <seealso
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec" />
    [Cmdlet(VerbsData.Initialize, "AuthorizationVtContainersMappingsCreateSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [Alias("Initialize-VcenterAuthorizationVtContainersMappingsCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec))]
    public class InitializeVcenterAuthorizationVtContainersMappingsCreateSpec : PSCmdlet
    {

        /// <summary>
        /// Both parameters are mandatory, so binding fails before ProcessRecord if either is
        /// missing. The flags then stay true whenever ProcessRecord runs.
        /// </summary>
        private System.String _Vtcontainer;
        private bool _VtcontainerSpecified;

        private EvteTo.Bindings.vSphere.Model.VapiStdDynamicID _Object;
        private bool _ObjectSpecified;

        /// <summary>
        /// <para type="description">Identifier of the VT container for Private Cloud.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public System.String Vtcontainer
        {
            get
            {
                return _Vtcontainer;
            }
            set
            {
                _Vtcontainer = value;
                _VtcontainerSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Unique identifier of the object for which vt container mapping
        /// usage is evaluated.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdDynamicID Object
        {
            get
            {
                return _Object;
            }
            // The DynamicID object the caller bound is stored as given and later set on the
            // request unchanged.
            set
            {
                _Object = value;
                _ObjectSpecified = true;
            }
        }

        /// <summary>
        /// Builds one mapping-creation request from the container identifier and the target object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsCreateSpec();

            // The copy stays conditional, even though mandatory binding guarantees the value, so
            // that every builder follows the same pattern.
            if (this._VtcontainerSpecified)
            {
                taskParameters.Vtcontainer = Vtcontainer;
            }
            if (this._ObjectSpecified)
            {
                taskParameters.Object = Object;
            }
            // Checks the assembled request, including the nested Object, through the model's
            // Validate.
            IEnumerable<IValidationResult> validation = taskParameters.Validate();
            if (validation != null && validation.Any())
            {
                foreach (IValidationResult validationResult in validation)
                {
                    // One error record per failure, with the failing result attached for
                    // inspection.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates this record so that a request that failed validation is never
                // written.
                throw new ArgumentException();
            }

            WriteObject(taskParameters);
        }
    }
}
