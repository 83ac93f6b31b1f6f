/*
 * Builds an offline-host credentials model from cmdlet parameters, checks it with the model's own
 * Validate, and writes it to the pipeline. Each property setter stores the bound value and raises
 * a matching Specified flag. ProcessRecord copies only flagged values onto a fresh model, so an
 * omitted parameter leaves that model property as constructed instead of forcing null or 0 onto
 * it. A non-empty validation result is reported as error records followed by a thrown
 * ArgumentException; otherwise the finished object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet runs as Initialize-SettingsDepotsOfflineHostCredentials and, through the Alias
    /// attribute, as Initialize-EsxSettingsDepotsOfflineHostCredentials.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsOfflineHostCredentials")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineHostCredentials))]
    [Alias("Initialize-EsxSettingsDepotsOfflineHostCredentials")]
    public class InitializeEsxSettingsDepotsOfflineHostCredentials : PSCmdlet
    {
#region Cmdlet parameter backing fields
        string _SslCertificate;
        /// <summary>
        /// Each Specified flag records that PowerShell bound the parameter, because the value field
        /// alone cannot tell an omitted parameter from one set to its default.
        /// </summary>
        bool _SslCertificateSpecified = false;
        string _HostName;
        bool _HostNameSpecified = false;
        string _Password;
        bool _PasswordSpecified = false;
        /// <summary>
        /// Port is a long, so omitting it and passing -Port 0 both leave _Port at 0; only
        /// _PortSpecified tells them apart, and only the -Port 0 case copies 0 onto the model.
        /// </summary>
        long _Port;
        bool _PortSpecified = false;
        string _SslThumbPrint;
        bool _SslThumbPrintSpecified = false;
        string _UserName;
        bool _UserNameSpecified = false;
#endregion
#region Cmdlet parameters

        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get
            {
                return _SslCertificate;
            }
            set
            {
                _SslCertificate = value;
                _SslCertificateSpecified = true;
            }
        }

        /// <summary>
        /// HostName, Password and UserName are mandatory, so PowerShell binds them, prompting if
        /// needed, before ProcessRecord runs, and their flags are set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostName
        {
            get
            {
                return _HostName;
            }
            set
            {
                _HostName = value;
                _HostNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        /// <summary>
        /// Despite the Obsolete attribute, this parameter is still bound and copied like the
        /// others.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string SslThumbPrint
        {
            get
            {
                return _SslThumbPrint;
            }
            set
            {
                _SslThumbPrint = value;
                _SslThumbPrintSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
                _UserNameSpecified = true;
            }
        }
#endregion
        /// <summary>
        /// Runs once per input record; no code here resets the flags, so a flag set by binding
        /// stays true for the rest of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Appears only when the debug preference lets debug output through.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineHostCredentials");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineHostCredentials();
            // Unbound parameters are skipped, so the model keeps whatever its constructor gave
            // those properties.
            if (_SslCertificateSpecified)
            {
                o.SslCertificate = this.SslCertificate;
            }
            if (_HostNameSpecified)
            {
                o.HostName = this.HostName;
            }
            if (_PasswordSpecified)
            {
                o.Password = this.Password;
            }
            if (_PortSpecified)
            {
                o.Port = this.Port;
            }
            if (_SslThumbPrintSpecified)
            {
                o.SslThumbPrint = this.SslThumbPrint;
            }
            if (_UserNameSpecified)
            {
                o.UserName = this.UserName;
            }
            // A null result from Validate is treated like an empty one by `?.Any() ?? false`, so
            // both count as valid.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the validation result as its target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors are written stops the command, so WriteObject is never
                // reached and an invalid object never enters the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
