namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of VcenterAuthorizationRolesFilterSpec
    /// class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec class. The Initialize
    /// cmdlet outputs the created instance. You can modify the instance's fields using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationRolesFilterSpec |
    /// Select-Object | Get-VC1AuthorizationRoles</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec class and passes it
    /// to the Get-VC1AuthorizationRoles Method</para>
    /// </example>
    /// <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationRolesFilterSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec))]
    public class InitializeVcenterAuthorizationRolesFilterSpec : PSCmdlet
    {

        /// <summary>
        /// The flag gives IsSystem three states: unset returns all roles, true returns system
        /// roles, false returns custom roles. A plain bool alone could not express "unset".
        /// </summary>
        private System.Boolean _IsSystem;
        private bool _IsSystemSpecified;

        /// <summary>
        /// <para type="description">If true, return only system-defined roles, which cannot be
        /// deleted or have their name changed. If false, return only custom-defined roles. If
        /// unset, return all roles.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.Boolean IsSystem
        {
            get
            {
                return _IsSystem;
            }
            // Assigning false still marks the parameter as specified, so the filter asks for
            // custom roles only.
            set
            {
                _IsSystem = value;
                _IsSystemSpecified = true;
            }
        }

        /// <summary>
        /// Sets IsSystem on the filter only when the caller gave it. An omitted parameter keeps the
        /// "all roles" meaning.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesFilterSpec();

            if (this._IsSystemSpecified)
            {
                taskParameters.IsSystem = IsSystem;
            }
            // A validation failure writes the errors and throws before output, so the pipeline
            // gets no filter.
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
