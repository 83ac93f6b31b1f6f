/*
 * Exposes a PowerShell cmdlet that builds a custom version create spec from a version, a display
 * name, content, and an optional description and TrustedProvider value. Each setter flags its
 * parameter as bound. ProcessRecord copies just the flagged values onto a new object, wrapping the
 * boolean as nullable. It then validates the object and writes either the object or its errors.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesVersionsCustomCreateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Optional boolean. Because the flag records whether it was bound, false can be sent
        /// explicitly, which is different from leaving it out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool TrustedProvider
        {
            get { return _TrustedProvider; }
            set { _TrustedProvider = value; _TrustedProviderSpecified = true; }
        }

        /// <summary>
        /// Defaults to false, so without _TrustedProviderSpecified an omitted value could not be
        /// told apart from an explicit false.
        /// </summary>
        private bool _TrustedProvider;
        private bool _TrustedProviderSpecified;

        [Parameter(Mandatory = true)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; _VersionSpecified = true; }
        }

        private string _Version;
        private bool _VersionSpecified;

        [Parameter(Mandatory = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = true)]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; _ContentSpecified = true; }
        }

        private string _Content;
        private bool _ContentSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec();

            if (_TrustedProviderSpecified)
            {
                // The target property takes a nullable bool. Example: -TrustedProvider:$false
                // copies false, while omitting the parameter leaves the property unassigned.
                local.TrustedProvider = new Nullable<bool>(TrustedProvider);
            }
            if (_VersionSpecified)
            {
                // The three mandatory strings are always flagged here, because PowerShell binds
                // them, or refuses null or empty values, before ProcessRecord runs.
                local.Version = Version;
            }
            if (_DisplayNameSpecified)
            {
                local.DisplayName = DisplayName;
            }
            if (_DescriptionSpecified)
            {
                // Description is optional, so it stays unassigned when it is not given.
                local.Description = Description;
            }
            if (_ContentSpecified)
            {
                local.Content = Content;
            }

            // Validate sees all five copied values together, and any failures it reports become
            // one InvalidArgument error each.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                // Ends the record after the errors are written, so an object with failures is
                // never emitted.
                throw new ArgumentException();
            }

            // Exactly one object is written per call when validation passes.
            WriteObject(local);
        }
    }
}
