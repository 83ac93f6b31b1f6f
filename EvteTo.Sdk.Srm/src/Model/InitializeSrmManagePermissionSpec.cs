/*
 * Builds a ManagePermissionSpec naming a principal and a role, with optional propagate and group
 * flags given as booleans, then validates and emits it. Principal and RoleName are mandatory, so
 * they are always copied; Propagate and Group are copied only when passed. The spec's Validate
 * decides the outcome: each result is written as an error, and an exception then ends the command.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmManagePermissionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ManagePermissionSpec))]
    public class InitializeSrmManagePermissionSpec : PSCmdlet {
        #region Parameters
        string _Principal;
        private bool _PrincipalSpecified;

        [Parameter(Mandatory = true)]
        public string Principal {
            get {
                return _Principal;
            }
            set {
                _Principal = value;
                _PrincipalSpecified = true;
            }
        }

        string _RoleName;
        private bool _RoleNameSpecified;

        [Parameter(Mandatory = true)]
        public string RoleName {
            get {
                return _RoleName;
            }
            set {
                _RoleName = value;
                _RoleNameSpecified = true;
            }
        }

        /// <summary>
        /// A non-nullable bool: omitting it leaves the field false, but the flag stops that false
        /// from being copied, so the spec's own default applies.
        /// </summary>
        bool _Propagate;
        private bool _PropagateSpecified;

        /// <summary>
        /// Declared as bool, not SwitchParameter, so it takes an explicit value such as -Propagate
        /// $true or -Propagate:$false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Propagate {
            get {
                return _Propagate;
            }
            set {
                _Propagate = value;
                _PropagateSpecified = true;
            }
        }

        bool _Group;
        private bool _GroupSpecified;

        [Parameter(Mandatory = false)]
        public bool Group {
            get {
                return _Group;
            }
            set {
                _Group = value;
                _GroupSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.ManagePermissionSpec");

            ManagePermissionSpec spec = new ManagePermissionSpec();
            if (_PrincipalSpecified) {
                spec.Principal = Principal;
            }
            if (_RoleNameSpecified) {
                spec.RoleName = RoleName;
            }
            // For -Propagate $false the flag is true and false is copied; if the parameter is
            // omitted, this block is skipped.
            if (_PropagateSpecified) {
                spec.Propagate = Propagate;
            }
            if (_GroupSpecified) {
                spec.Group = Group;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
