/*
 * Builds a ContentLibrarySubscriptionsCreateSpecVcenter object from a mandatory hostname and an
 * optional HTTPS port, validates it and writes it to the PowerShell pipeline. Each setter flags
 * its parameter as bound, and ProcessRecord copies only flagged values. An omitted port therefore
 * leaves the model's own default rather than forcing zero. Validation failures are written as
 * error records and then stop the cmdlet with an exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionsCreateSpecVcenter object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionsCreateSpecVcenter</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsCreateSpecVcenter",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionsCreateSpecVcenter))]
    [Alias("Initialize-ContentLibrarySubscriptionsCreateSpecVcenter")]
    public class InitializeContentLibrarySubscriptionsCreateSpecVcenter : PSCmdlet
    {
        /// <summary>
        /// A long field starts at 0, so without the flag an omitted port could not be told apart
        /// from an explicit -HttpsPort 0.
        /// </summary>
        private long _HttpsPort;
        private bool _HttpsPortSpecified;
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <summary>
        /// Port to which HTTPS calls to this vCenter Server are directed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long HttpsPort
        {
            get => _HttpsPort;
            set
            {
                _HttpsPort = value;
                _HttpsPortSpecified = true;
            }
        }

        /// <summary>
        /// The IP address or hostname where this vCenter Server can be reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get => _Hostname;
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecVcenter");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecVcenter();


            // For example, passing only -Hostname skips this branch and leaves HttpsPort
            // unassigned on the model, while passing -HttpsPort 443 copies 443.
            if (_HttpsPortSpecified)
            {
                p.HttpsPort = HttpsPort;
            }

            // Hostname is Mandatory, so under normal PowerShell binding this branch runs on every
            // invocation.
            if (_HostnameSpecified)
            {
                p.Hostname = Hostname;
            }
            // Null or empty validation results both let the object through.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    // Each failure becomes its own InvalidArgument error, with the message taken
                    // from the validation result and the result attached as the target object.
                    WriteError(new ErrorRecord(
                               new ArgumentException(err.ErrorMessage),
                               "",
                               ErrorCategory.InvalidArgument,
                               err
                               ));
                }
                // Throws only after all errors are written, so callers see every failure before
                // the cmdlet stops and WriteObject is skipped.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
