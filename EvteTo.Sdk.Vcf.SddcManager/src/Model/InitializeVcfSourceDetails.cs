namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SourceDetails
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SourceDetails
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfSourceDetails</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.SourceDetails
    /// </summary>
    [Cmdlet("Initialize", "VcfSourceDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SourceDetails))]
    public class InitializeVcfSourceDetails : PSCmdlet
    {
        /// <summary>
        /// ADSITE USER BASE DN.   Property Name: UsersBaseDn   Property Data Type: java.lang.String   Description: ADSITE USER BASE DN
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UsersBaseDn
        {
            get
            {
                return _UsersBaseDn;
            }

            set
            {
                _UsersBaseDn = value;
                _UsersBaseDnSpecified = true;
            }
        }

        private string _UsersBaseDn;

        private bool _UsersBaseDnSpecified;

        /// <summary>
        /// ADSITE GROUP BASE DN   Property Name: GroupsBaseDn
        /// Property Data Type: java.lang.String
        /// Description: ADSITE GROUP BASE DN
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupsBaseDn
        {
            get
            {
                return _GroupsBaseDn;
            }

            set
            {
                _GroupsBaseDn = value;
                _GroupsBaseDnSpecified = true;
            }
        }

        private string _GroupsBaseDn;

        private bool _GroupsBaseDnSpecified;

        /// <summary>
        /// CA CERTIFICATE BASE64 LIST   Property Name: CertChain   Property Data Type: java.util.List   Description: CA CERTIFICATE
        /// BASE64 LIST
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> CertChain
        {
            get
            {
                return _CertChain;
            }

            set
            {
                _CertChain = value;
                _CertChainSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<string> _CertChain;

        private bool _CertChainSpecified;

        /// <summary>
        /// SERVER ENDPOINTS.   Property Name: ServerEndpoints   Property Data Type: java.util.List
        /// Description: SERVER ENDPOINTS.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> ServerEndpoints
        {
            get
            {
                return _ServerEndpoints;
            }

            set
            {
                _ServerEndpoints = value;
                _ServerEndpointsSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<string> _ServerEndpoints;

        private bool _ServerEndpointsSpecified;

        /// <summary>
        /// Builds the identity-source details from the bound values, leaving CertChain unset when
        /// it was not given.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SourceDetails");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.SourceDetails();
            if (_UsersBaseDnSpecified)
            {
                instance.UsersBaseDn = UsersBaseDn;
            }

            if (_GroupsBaseDnSpecified)
            {
                instance.GroupsBaseDn = GroupsBaseDn;
            }

            if (_CertChainSpecified)
            {
                // CertChain is the only optional list; an unset chain and an empty one reach the
                // model differently.
                instance.CertChain = CertChain;
            }

            if (_ServerEndpointsSpecified)
            {
                // ServerEndpoints strings are passed through without parsing, so format checks
                // fall to Validate.
                instance.ServerEndpoints = ServerEndpoints;
            }

            // Mandatory binding accepts empty lists, so Validate decides whether they are refused.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Stops the command once every error has been reported.
                throw new global::System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
