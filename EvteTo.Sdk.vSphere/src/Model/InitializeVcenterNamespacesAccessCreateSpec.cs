/*
 * Produces a namespace access create spec from a required Role and an optional IdentityProvider,
 * after running the model's own validation. It is registered under a short noun, with the
 * Vcenter-prefixed name as an alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespacesAccessCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesAccessCreateSpec" })]
    public class InitializeVcenterNamespacesAccessCreateSpec : PSCmdlet
    {

        private string _IdentityProvider;
        private bool _IdentityProviderSpecified;
        private string _Role;
        private bool _RoleSpecified;

        // This parameter is optional. When it is omitted, ProcessRecord leaves IdentityProvider on
        // the model at whatever value the model starts with.
        [Parameter( Mandatory = false)]
        public string IdentityProvider
        {
            get { return _IdentityProvider;}
            set { _IdentityProvider = value; _IdentityProviderSpecified = true; }
        }

        // Mandatory string parameters reject null and empty values by default, so Role reaches
        // ProcessRecord non-empty.
        [Parameter( Mandatory = true)]
        public string Role
        {
            get { return _Role;}
            set { _Role = value; _RoleSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec();
            if (_IdentityProviderSpecified) {
                _Result.IdentityProvider = IdentityProvider;
            }
            if (_RoleSpecified) {
                _Result.Role = Role;
            }
            var _vr = _Result.Validate();
            // Writing each error before throwing lets a caller see every failed rule from one
            // call, rather than only the first.
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
