/*
 * Builds a role assignment from a mandatory role name and role scope plus an optional expiry and
 * display name, validates it, and writes it to the pipeline. Setters raise per-parameter flags
 * that ProcessRecord checks, so only bound values are copied onto a new assignment. ExpiresAt is
 * wrapped as a nullable long. Validation failures are written one per error record and then stop
 * the cmdlet with an ArgumentException.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using VMW = EvteTo.Bindings.Vcf.Ops;
    using VMODL = EvteTo.Binding.OpenApi;

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfRoleAssignment")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment))]
    public class InitializeVcfOpsVcfRoleAssignment : PSCmdlet
    {

        /// <summary>
        /// Optional: leaving it out keeps the assignment's ExpiresAt untouched instead of setting
        /// it to 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long ExpiresAt
        {
            get { return _ExpiresAt; }
            set
            {
                _ExpiresAt = value;
                _ExpiresAtSpecified = true;
            }
        }
        private long _ExpiresAt;
        private bool _ExpiresAtSpecified;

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

        /// <summary>
        /// A scope object must be supplied, because the binder will not run ProcessRecord without
        /// this mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.RoleScope RoleScope
        {
            get { return _RoleScope; }
            set
            {
                _RoleScope = value;
                _RoleScopeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.RoleScope _RoleScope;
        private bool _RoleScopeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment");

            EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment _in7 = new EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment();
            if (this._ExpiresAtSpecified)
            {
                // Example: -ExpiresAt 0 is still copied, as a nullable holding 0, because the flag
                // and not the value decides.
                _in7.ExpiresAt = new System.Nullable<long>(this.ExpiresAt);
            }
            if (this._RoleDisplayNameSpecified)
            {
                _in7.RoleDisplayName = this.RoleDisplayName;
            }
            if (this._RoleNameSpecified)
            {
                _in7.RoleName = this.RoleName;
            }
            if (this._RoleScopeSpecified)
            {
                // The scope object is assigned as received, and its own contents are not examined
                // in this method.
                _in7.RoleScope = this.RoleScope;
            }
            var results7 = _in7.Validate();
            if(results7 != null && results7.Any()) {
                foreach(var validationResult in results7) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(_in7);
        }
    }
}
