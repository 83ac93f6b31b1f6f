/*
 * Creates a RemovePermissionSpec from a mandatory principal name and two optional boolean flags,
 * then emits it if its Validate method reports no findings. IsGroup and Group are separate
 * parameters, each copied onto the spec only when the caller bound it.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.RemovePermissionSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmRemovePermissionSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.RemovePermissionSpec))]
    public class InitializeSrmRemovePermissionSpec : PSCmdlet {

        private string _Principal;
        private bool _PrincipalSpecified;
        /// <summary>
        /// For bool values, the Specified flags are the only way to tell an omitted flag from one
        /// passed as $false, since both leave the value false.
        /// </summary>
        private bool _IsGroup;
        private bool _IsGroupSpecified;
        private bool _Group;
        private bool _GroupSpecified;

        /// <summary>
        /// Principal name of the user/group for which the permission will be
        /// removed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Principal {
            get { return _Principal; }
            set { _Principal = value;
                  _PrincipalSpecified = true; }
        }

        /// <summary>
        /// Flag specifying whether the principal is a group or a user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsGroup {
            get { return _IsGroup; }
            // Being bool, not switch, this parameter needs an explicit value such as -IsGroup
            // $true.
            set { _IsGroup = value;
                  _IsGroupSpecified = true; }
        }

        /// <summary>
        /// Flag specifying whether the principal is a group or a user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Group {
            get { return _Group; }
            set { _Group = value;
                  _GroupSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.RemovePermissionSpec");
            // Reflection on the public parameterless constructor produces the spec, so its IsGroup
            // and Group start at whatever that constructor sets.
            var result = typeof(EvteTo.Bindings.Srm.Model.RemovePermissionSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.RemovePermissionSpec;

            if (this._PrincipalSpecified) {
                result.Principal = this.Principal;
            }
            // Example: -IsGroup $false assigns false to the spec, while leaving IsGroup out skips
            // this line. Binding both flags assigns both independently.
            if (this._IsGroupSpecified) {
                result.IsGroup = this.IsGroup;
            }
            if (this._GroupSpecified) {
                result.Group = this.Group;
            }
            var validationResult = result.Validate();
            // A null result counts as valid. Otherwise each finding becomes an InvalidArgument
            // error, and the bare exception after the loop stops the cmdlet before WriteObject.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
