/*
 * Builds a namespace instance access entry from five string parameters. Four are mandatory
 * (Domain, Subject, SubjectType and Role) and IdentityProvider is optional. Each property setter
 * records that its value was bound, and ProcessRecord copies the flagged values one by one onto a
 * new model. The model's Validate result decides the outcome: a null or empty result sends the
 * object to the pipeline, while any entries become InvalidArgument errors followed by an
 * ArgumentException that ends the command. The cmdlet uses a short noun and has the
 * Vcenter-prefixed name as an alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespacesInstancesAccess",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAccess) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesAccess" })]
    public class InitializeVcenterNamespacesInstancesAccess : PSCmdlet
    {

        private string _Domain;
        private bool _DomainSpecified;
        private string _Subject;
        private bool _SubjectSpecified;
        private string _IdentityProvider;
        private bool _IdentityProviderSpecified;
        private string _SubjectType;
        private bool _SubjectTypeSpecified;
        private string _Role;
        private bool _RoleSpecified;

        [Parameter( Mandatory = true)]
        public string Domain
        {
            get { return _Domain;}
            set { _Domain = value; _DomainSpecified = true; }
        }

        [Parameter( Mandatory = true)]
        public string Subject
        {
            get { return _Subject;}
            set { _Subject = value; _SubjectSpecified = true; }
        }

        [Parameter( Mandatory = false)]
        public string IdentityProvider
        {
            get { return _IdentityProvider;}
            set { _IdentityProvider = value; _IdentityProviderSpecified = true; }
        }

        // SubjectType is passed through as a free string. This cmdlet enforces no set of allowed
        // values, so any such check is left to Validate.
        [Parameter( Mandatory = true)]
        public string SubjectType
        {
            get { return _SubjectType;}
            set { _SubjectType = value; _SubjectTypeSpecified = true; }
        }

        [Parameter( Mandatory = true)]
        public string Role
        {
            get { return _Role;}
            set { _Role = value; _RoleSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAccess");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAccess();
            if (_DomainSpecified) {
                _Result.Domain = Domain;
            }
            if (_SubjectSpecified) {
                _Result.Subject = Subject;
            }
            // IdentityProvider is the only value that can be skipped here, because mandatory
            // parameters are bound before ProcessRecord runs.
            if (_IdentityProviderSpecified) {
                _Result.IdentityProvider = IdentityProvider;
            }
            if (_SubjectTypeSpecified) {
                _Result.SubjectType = SubjectType;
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
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
