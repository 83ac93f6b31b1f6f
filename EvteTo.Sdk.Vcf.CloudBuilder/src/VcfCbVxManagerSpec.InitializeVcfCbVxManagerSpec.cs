/*
 * Builds a VMw.VxManagerSpec from a host name, two VMw.SddcCredentials objects and two optional
 * thumbprint strings, and emits it once the model's Validate returns nothing. Every parameter
 * pairs a backing field with a Specified flag raised by its setter. ProcessRecord reads these
 * flags to decide which properties to copy onto a new object. Validation failures become one error
 * record each, followed by an ArgumentException that ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVxManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VxManagerSpec))]
    public class InitializeVcfCbVxManagerSpec: PSCmdlet
    {
        #region Instance fields and properties
        private System.String _VxManagerHostName;
        private Boolean _VxManagerHostNameSpecified;
        /// <summary>
        /// The credentials arrive as finished SddcCredentials objects. This class only forwards
        /// them to the matching output properties.
        /// </summary>
        private VMw.SddcCredentials _DefaultRootUserCredentials;
        private Boolean _DefaultRootUserCredentialsSpecified;
        private VMw.SddcCredentials _DefaultAdminUserCredentials;
        private Boolean _DefaultAdminUserCredentialsSpecified;
        private System.String _SshThumbprint;
        private Boolean _SshThumbprintSpecified;
        private System.String _SslThumbprint;
        private Boolean _SslThumbprintSpecified;
        /// <summary>
        /// The host name and both credential parameters are mandatory, so PowerShell prompts for or
        /// rejects a call missing any of them before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VxManagerHostName {
            get { return this._VxManagerHostName; }
            set { this._VxManagerHostName = value; this._VxManagerHostNameSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public VMw.SddcCredentials DefaultRootUserCredentials {
            get { return this._DefaultRootUserCredentials; }
            set { this._DefaultRootUserCredentials = value; this._DefaultRootUserCredentialsSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public VMw.SddcCredentials DefaultAdminUserCredentials {
            get { return this._DefaultAdminUserCredentials; }
            set { this._DefaultAdminUserCredentials = value; this._DefaultAdminUserCredentialsSpecified = true; }
        }
        /// <summary>
        /// The thumbprints are optional. When they are omitted their flags stay false, and
        /// ProcessRecord leaves the output's thumbprint properties untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SshThumbprint {
            get { return this._SshThumbprint; }
            set { this._SshThumbprint = value; this._SshThumbprintSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint {
            get { return this._SslThumbprint; }
            set { this._SslThumbprint = value; this._SslThumbprintSpecified = true; }
        }
        #endregion
        /// <summary>
        /// Each call starts from a new VxManagerSpec. The flags are never reset, so a value bound
        /// once is applied to every later record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VxManagerSpec");
            var output = new VMw.VxManagerSpec();
            if (_VxManagerHostNameSpecified)
            {
                output.VxManagerHostName = VxManagerHostName;
            }
            if (_DefaultRootUserCredentialsSpecified)
            {
                output.DefaultRootUserCredentials = DefaultRootUserCredentials;
            }
            if (_DefaultAdminUserCredentialsSpecified)
            {
                output.DefaultAdminUserCredentials = DefaultAdminUserCredentials;
            }
            if (_SshThumbprintSpecified)
            {
                output.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified)
            {
                output.SslThumbprint = SslThumbprint;
            }
            var validationResults = output.Validate();
            // A null result and an empty result both let the object through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every error has been written, so all failed checks are
                // reported, not just the first.
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}
