namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of VcenterAuthorizationRolesUpdateSpec
    /// class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec class. The Initialize
    /// cmdlet outputs the created instance. You can modify the instance's fields using the
    /// <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationRolesUpdateSpec |
    /// Select-Object | Update-VC1AuthorizationRoles</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec class and passes it
    /// to the Update-VC1AuthorizationRoles Method</para>
    /// </example>
    /// <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationRolesUpdateSpec", SupportsShouldProcess =
        false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec))]
    public class InitializeVcenterAuthorizationRolesUpdateSpec : PSCmdlet
    {

        /// <summary>
        /// Every field here is optional and means "leave unchanged" when absent. The flags are what
        /// keep unchanged fields out of the update.
        /// </summary>
        private List<System.String> _Privileges;
        private bool _PrivilegesSpecified;

        private System.String _Name;
        private bool _NameSpecified;

        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">If set, the list privileges that the role should have. If not
        /// specified, the privileges for the role will be unchanged. This list must not include the
        /// System.Anonymous, System.View, or System.NoAccess privileges, as those privileges are
        /// granted to all users by default.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public List<System.String> Privileges
        {
            get
            {
                return _Privileges;
            }
            // An explicit empty list sets the flag and is forwarded. That differs from omitting
            // the parameter, which leaves the privileges untouched.
            set
            {
                _Privileges = value;
                _PrivilegesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">If set, the new name to assign to the role. If not specified,
        /// the name of the role will be unchanged. Names of system roles may not be
        /// changed.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.String Name
        {
            get
            {
                return _Name;
            }
            // Passing a null or empty Name still counts as specified and is forwarded, unlike
            // omitting it.
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">If set, the new description to assign to the role. If not
        /// specified, the description will be unchanged.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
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
        /// Builds a partial update. Only the fields the caller named are set on the request.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesUpdateSpec();

            // Skipping this copy when the parameter is not specified is what lets the server keep
            // the current privileges.
            if (this._PrivilegesSpecified)
            {
                taskParameters.Privileges = Privileges;
            }
            if (this._NameSpecified)
            {
                taskParameters.Name = Name;
            }
            // The description follows the same rule: it is set only when passed, so an omitted
            // description is kept.
            if (this._DescriptionSpecified)
            {
                taskParameters.Description = Description;
            }
            // The model's Validate decides what counts as invalid. Every message is written before
            // one terminating exception.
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
