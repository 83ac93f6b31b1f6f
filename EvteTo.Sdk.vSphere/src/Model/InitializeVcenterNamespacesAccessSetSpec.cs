/*
 * Produces a namespace access set spec using the same parameters and flow as the access create
 * spec cmdlet: a required Role, an optional IdentityProvider, a Validate call, then either output
 * or errors. The short noun is registered with the Vcenter-prefixed name as an alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespacesAccessSetSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessSetSpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesAccessSetSpec" })]
    public class InitializeVcenterNamespacesAccessSetSpec : PSCmdlet
    {

        private string _IdentityProvider;
        // Tracks whether IdentityProvider was bound, so an omitted value does not overwrite the
        // model's own value.
        private bool _IdentityProviderSpecified;
        private string _Role;
        private bool _RoleSpecified;

        [Parameter( Mandatory = false)]
        public string IdentityProvider
        {
            get { return _IdentityProvider;}
            set { _IdentityProvider = value; _IdentityProviderSpecified = true; }
        }

        [Parameter( Mandatory = true)]
        public string Role
        {
            get { return _Role;}
            set { _Role = value; _RoleSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessSetSpec");
            // A new model is built on each ProcessRecord call, so no state from an earlier record
            // carries into the output.
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessSetSpec();
            if (_IdentityProviderSpecified) {
                _Result.IdentityProvider = IdentityProvider;
            }
            if (_RoleSpecified) {
                _Result.Role = Role;
            }
            var _vr = _Result.Validate();
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Throwing here makes the failure terminating, so nothing is written to the
                // pipeline for invalid input.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
