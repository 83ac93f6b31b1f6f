/*
 * Builds a role object from two mandatory parameters, the component role list and the role name,
 * plus seven optional fields. It then validates the role and writes it to the pipeline. Every
 * setter raises a flag recording that its parameter was bound. ProcessRecord copies only flagged
 * values onto a new role, wrapping the two long values and the type enum in Nullable. The
 * component role list can be filled with objects written by Initialize-VcfOpsVcfComponentRole,
 * whose output type matches the list's element type. Validation failures are written as individual
 * errors and then end the cmdlet with an ArgumentException, before anything is emitted.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using VMW = EvteTo.Bindings.Vcf.Ops;
    using VMODL = EvteTo.Binding.OpenApi;

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfRole")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfRole))]
    public class InitializeVcfOpsVcfRole : PSCmdlet
    {

        /// <summary>
        /// Mandatory, so the binder supplies a value before ProcessRecord runs and the flag is
        /// already set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole> ComponentRoles
        {
            get { return _ComponentRoles; }
            set
            {
                _ComponentRoles = value;
                _ComponentRolesSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole> _ComponentRoles;
        private bool _ComponentRolesSpecified;

        /// <summary>
        /// A long field starts at 0, so without the flag an unbound CreatedAt could not be told
        /// apart from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CreatedAt
        {
            get { return _CreatedAt; }
            set
            {
                _CreatedAt = value;
                _CreatedAtSpecified = true;
            }
        }
        private long _CreatedAt;
        private bool _CreatedAtSpecified;

        [Parameter(Mandatory = false)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }
        private string _CreatedBy;
        private bool _CreatedBySpecified;

        [Parameter(Mandatory = false)]
        public string RoleDescription
        {
            get { return _RoleDescription; }
            set
            {
                _RoleDescription = value;
                _RoleDescriptionSpecified = true;
            }
        }
        private string _RoleDescription;
        private bool _RoleDescriptionSpecified;

        /// <summary>
        /// Only RoleName is mandatory, so a role can be built without a display name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RoleDisplayName
        {
            get { return _RoleDisplayName; }
            set
            {
                _RoleDisplayName = value;
                _RoleDisplayNameSpecified = true;
            }
        }
        private string _RoleDisplayName;
        private bool _RoleDisplayNameSpecified;

        [Parameter(Mandatory = true)]
        public string RoleName
        {
            get { return _RoleName; }
            set
            {
                _RoleName = value;
                _RoleNameSpecified = true;
            }
        }
        private string _RoleName;
        private bool _RoleNameSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfRole.TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfRole.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Handled the same way as CreatedAt: the flag, not the value, decides whether it is
        /// copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long UpdatedAt
        {
            get { return _UpdatedAt; }
            set
            {
                _UpdatedAt = value;
                _UpdatedAtSpecified = true;
            }
        }
        private long _UpdatedAt;
        private bool _UpdatedAtSpecified;

        [Parameter(Mandatory = false)]
        public string UpdatedBy
        {
            get { return _UpdatedBy; }
            set
            {
                _UpdatedBy = value;
                _UpdatedBySpecified = true;
            }
        }
        private string _UpdatedBy;
        private bool _UpdatedBySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfRole");

            EvteTo.Bindings.Vcf.Ops.Model.VcfRole _in8 = new EvteTo.Bindings.Vcf.Ops.Model.VcfRole();
            if (this._ComponentRolesSpecified)
            {
                _in8.ComponentRoles = this.ComponentRoles;
            }
            if (this._CreatedAtSpecified)
            {
                // Example: -CreatedAt 0 sets the flag, so the role receives a nullable holding 0
                // instead of leaving CreatedAt unset.
                _in8.CreatedAt = new System.Nullable<long>(this.CreatedAt);
            }
            if (this._CreatedBySpecified)
            {
                _in8.CreatedBy = this.CreatedBy;
            }
            if (this._RoleDescriptionSpecified)
            {
                _in8.RoleDescription = this.RoleDescription;
            }
            if (this._RoleDisplayNameSpecified)
            {
                _in8.RoleDisplayName = this.RoleDisplayName;
            }
            if (this._RoleNameSpecified)
            {
                // Always reached, since RoleName is mandatory.
                _in8.RoleName = this.RoleName;
            }
            if (this._TypeSpecified)
            {
                // Wrapped like the other value-type fields; if Type is unbound, the role's Type is
                // left untouched.
                _in8.Type = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfRole.TypeEnum>(this.Type);
            }
            if (this._UpdatedAtSpecified)
            {
                // Copied independently of CreatedAt, and no relation between the two values is
                // checked in this method.
                _in8.UpdatedAt = new System.Nullable<long>(this.UpdatedAt);
            }
            if (this._UpdatedBySpecified)
            {
                _in8.UpdatedBy = this.UpdatedBy;
            }
            // Any consistency rule between fields is left to Validate on the role.
            var results8 = _in8.Validate();
            if(results8 != null && results8.Any()) {
                foreach(var validationResult in results8) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, so no role is emitted.
                throw new ArgumentException();
            }
            WriteObject(_in8);
        }
    }
}
