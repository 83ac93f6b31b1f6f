/*
 * Builds a User model object from seven parameters. Name, Type and Role are required; Id, Domain,
 * ApiKey and CreationTimestamp are optional. Each setter raises a matching flag, and ProcessRecord
 * assigns onto a new User only the properties whose flags are set. The object then goes through
 * its Validate method. Any returned entries are written as errors followed by a thrown
 * ArgumentException, and only a clean object is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize User object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUser", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(User))]
    public class InitializeVcfUser : PSCmdlet
    {
        #region Members

        /// <summary>
        /// The optional string fields are copied even when bound to an empty string. The flag
        /// records binding, not content.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;

        private string _Name;
        private bool _NameSpecified;

        private string _Domain;
        private bool _DomainSpecified;

        private string _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// ApiKey carries an Obsolete attribute, but it is still bound and copied like the other
        /// optional values when the caller supplies it.
        /// </summary>
        private string _ApiKey;
        private bool _ApiKeySpecified;

        /// <summary>
        /// Role takes a RoleReference from the bindings model rather than a plain string, so
        /// callers pass an already built reference object.
        /// </summary>
        private RoleReference _Role;
        private bool _RoleSpecified;

        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Name {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Domain {
            get { return _Domain; }
            set {
                _Domain = value;
                _DomainSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Type {
            get { return _Type; }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        [global::System.Obsolete]
        public string ApiKey {
            get { return _ApiKey; }
            set {
                _ApiKey = value;
                _ApiKeySpecified = true;
            }
        }

        /// <summary>
        /// Type: EvteTo.Bindings.Vcf.SddcManager.Model.RoleReference<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public RoleReference Role {
            get { return _Role; }
            set {
                _Role = value;
                _RoleSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string CreationTimestamp {
            get { return _CreationTimestamp; }
            set {
                _CreationTimestamp = value;
                _CreationTimestampSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.User();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.User");
            // Each guarded copy leaves unbound properties at the User constructor's defaults. For
            // example, calling with only Name, Type and Role sets exactly those three properties.
            if (_IdSpecified) { body.Id = Id; }
            if (_NameSpecified) { body.Name = Name; }
            if (_DomainSpecified) { body.Domain = Domain; }
            if (_TypeSpecified) { body.Type = Type; }
            if (_ApiKeySpecified) { body.ApiKey = ApiKey; }
            if (_RoleSpecified) { body.Role = Role; }
            if (_CreationTimestampSpecified) { body.CreationTimestamp = CreationTimestamp; }

            // Any rules the model applies run once, on the completed object.
            var validationResults = body.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    // Every entry yields its own InvalidArgument error record, so several failing
                    // fields produce several errors.
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // The parameterless throw terminates processing of this record after the errors
                // are out.
                throw new global::System.ArgumentException();
            }

            // The User object is written only when Validate returned null or nothing.
            WriteObject(body);
        }

        #endregion
    }
}
