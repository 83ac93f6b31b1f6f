/*
 * Builds one VcenterIdentityProvidersActiveDirectoryOverLdap model from cmdlet parameters,
 * validates it and writes it to the pipeline. Each parameter setter stores its value and raises a
 * matching Specified flag. ProcessRecord then copies only the flagged values onto a new model, so
 * omitted parameters are left as the model's constructor set them. Validation failures are
 * reported as error records before an ArgumentException ends the call. Because CertChain accepts
 * pipeline input, PowerShell runs ProcessRecord once per piped chain, and each run emits its own
 * model.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterIdentityProvidersActiveDirectoryOverLdap"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "IdentityProvidersActiveDirectoryOverLdap",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterIdentityProvidersActiveDirectoryOverLdap))]
    [Alias("Initialize-VcenterIdentityProvidersActiveDirectoryOverLdap")]
    public class InitializeVcenterIdentityProvidersActiveDirectoryOverLdap : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ran, which tells
        /// an omitted parameter apart from one bound to null. The flags are never cleared, so once
        /// set they stay set for later pipeline records in the same invocation.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementX509CertChain _CertChain;
        private bool _CertChainSpecified;
        private string _UsersBaseDn;
        private bool _UsersBaseDnSpecified;
        private string _GroupsBaseDn;
        private bool _GroupsBaseDnSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private string _UserName;
        private bool _UserNameSpecified;
        private System.Collections.Generic.List<string> _ServerEndpoints;
        private bool _ServerEndpointsSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Root CA certificate chain of the Active Directory over LDAP server.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementX509CertChain CertChain
        {
            get
            {
                return _CertChain;
            }
            set
            {_CertChain = value;
                // The flag is raised even when the bound value is null, so an explicit null is
                // still assigned to the model rather than skipped.
                _CertChainSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The base distinguished name for users.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UsersBaseDn
        {
            get
            {
                return _UsersBaseDn;
            }
            set
            {_UsersBaseDn = value;
                _UsersBaseDnSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The base distinguished name for groups.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupsBaseDn
        {
            get
            {
                return _GroupsBaseDn;
            }
            set
            {_GroupsBaseDn = value;
                _GroupsBaseDnSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Service account password.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {_Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Service account user name.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {_UserName = value;
                _UserNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The LDAP server addresses.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ServerEndpoints
        {
            get
            {
                return _ServerEndpoints;
            }
            set
            {_ServerEndpoints = value;
                _ServerEndpointsSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para>
        /// <c>ProcessRecord</c> overridden method of the <see cref="PSCmdlet"/>
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersActiveDirectoryOverLdap");
            // A fresh model per record means objects already written by earlier pipeline records
            // are not changed by this one.
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersActiveDirectoryOverLdap();
            // Copying is gated on the flags, so a parameter the caller never supplied does not
            // overwrite what the model already holds.
            if (_CertChainSpecified)
            {
                _Model.CertChain = CertChain;
            }
            if (_UsersBaseDnSpecified)
            {
                _Model.UsersBaseDn = UsersBaseDn;
            }
            if (_GroupsBaseDnSpecified)
            {
                _Model.GroupsBaseDn = GroupsBaseDn;
            }
            if (_PasswordSpecified)
            {
                _Model.Password = Password;
            }
            if (_UserNameSpecified)
            {
                _Model.UserName = UserName;
            }
            if (_ServerEndpointsSpecified)
            {
                _Model.ServerEndpoints = ServerEndpoints;
            }
            // Validate may return null or an empty sequence, and both count as a valid model here.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                // Every result becomes its own non-terminating error with category InvalidArgument
                // and the result as its target object, so the caller sees all failures, not just
                // the first one.
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // The exception is thrown only after the loop, which makes the error terminating
                // once every message has been written. It carries no message because the details
                // are already in the error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation produced no results, so every model written to the
            // pipeline has passed Validate.
            WriteObject(_Model);
        }
    }
}
