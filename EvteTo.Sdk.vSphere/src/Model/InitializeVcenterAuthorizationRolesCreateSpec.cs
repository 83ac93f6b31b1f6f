namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of VcenterAuthorizationRolesCreateSpec
    /// class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec class. The Initialize
    /// cmdlet outputs the created instance. You can modify the instance's fields using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationRolesCreateSpec |
    /// Select-Object | New-VC1AuthorizationRoles</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec class and passes it
    /// to the New-VC1AuthorizationRoles Method</para>
    /// </example>
    /// <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationRolesCreateSpec", SupportsShouldProcess =
        false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec))]
    public class InitializeVcenterAuthorizationRolesCreateSpec : PSCmdlet
    {

        /// <summary>
        /// All three parameters are mandatory, so PowerShell binds them before ProcessRecord runs.
        /// The Specified flags are still kept, matching the other builders.
        /// </summary>
        private List<System.String> _Privileges;
        private bool _PrivilegesSpecified;

        private System.String _Name;
        private bool _NameSpecified;

        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Access control privileges associated with the new role. This
        /// list must not include the System.Anonymous, System.View, or System.NoAccess privileges,
        /// as those privileges are granted to all users by default.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public List<System.String> Privileges
        {
            get
            {
                return _Privileges;
            }
            // An empty list still sets the flag, so it is forwarded to the request and not treated
            // as omitted.
            set
            {
                _Privileges = value;
                _PrivilegesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Name of the new role. Names of system roles are
        /// reserved.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of the new role.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true)]
        public System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Builds a role-creation request from the bound name, description and privilege list.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec();

            // The list object the caller bound is assigned directly to the request. Changes made
            // to that list before the request is used can show up in it.
            if (this._PrivilegesSpecified)
            {
                taskParameters.Privileges = Privileges;
            }
            if (this._NameSpecified)
            {
                taskParameters.Name = Name;
            }
            if (this._DescriptionSpecified)
            {
                taskParameters.Description = Description;
            }
            // Rules such as required fields are left to the model's Validate. This cmdlet adds no
            // checks of its own.
            IEnumerable<IValidationResult> validation = taskParameters.Validate();
            if (validation != null && validation.Any())
            {
                foreach (IValidationResult validationResult in validation)
                {
                    // Each failure becomes its own non-terminating error record, with the
                    // validation result attached as the target object so the caller can inspect
                    // it.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message, because the details were already written as
                // error records just above.
                throw new ArgumentException();
            }

            WriteObject(taskParameters);
        }
    }
}
