/*
 * A PowerShell cmdlet that stores its parameters in private fields and, in ProcessRecord, copies
 * them into a BundleSpec passed to the depot explorer's NewOfflineBundle. The explorer is taken
 * from the IfServer singleton, and a failure in its static initialization is unwrapped before
 * anything else runs. Depots, SoftwareSpec, Destination, VendorName and VendorCode are all
 * mandatory, so ProcessRecord reads them without null checks, while the three switches default to
 * false. No object is written to the pipeline; errors surface only as exceptions from the explorer
 * call.
 */
using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
    /// <summary>
    /// Turns the parameters into a bundle spec and hands it to the depot explorer, which writes the
    /// offline bundle.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "OfflineBundle")]
    public class NewOfflineBundle : PSCmdlet
    {
        // properties
        private string [] _depots;
        private string _softwareSpec;
        private string _destination;
        private bool _skipReservedVibsCaching;
        /// <summary>
        /// Vendor name and code are held exactly as bound; the only check they get is
        /// ValidateNotNullOrEmpty, which refuses null or empty values at binding time.
        /// </summary>
        private string _vendorName;
        private string _vendorCode;
        private bool _overwrite;
        /// <summary>
        /// False unless -NoSignatureCheck is passed, since an absent SwitchParameter converts to
        /// false.
        /// </summary>
        private bool _noSignatureCheck;

        /// <summary>
        /// Depots, SoftwareSpec and Destination take positions 0, 1 and 2, so New-OfflineBundle
        /// d1.zip spec.json out.zip binds all three, while VendorName and VendorCode must still be
        /// given by name.
        /// </summary>
        [Parameter(
            Position=0,
            Mandatory=true,
            HelpMessage="A comma-separated list of depots which contain " +
                "the payloads used to create the bundle.")]
        [ValidateNotNullOrEmpty]
        public string[] Depots {
            get {
                return _depots;
            }
            set {
                _depots = value;
            }
        }

        [Parameter(
            Position=1,
            Mandatory=true,
            HelpMessage="Software Specification file, JSON format.")]
        [ValidateNotNullOrEmpty]
        public string SoftwareSpec {
            get {
                return _softwareSpec;
            }
            set {
                _softwareSpec = value;
            }
        }

        /// <summary>
        /// The .zip ending in the help text is not enforced here; a value such as out.tar is
        /// accepted and passed on.
        /// </summary>
        [Parameter(
            Position=2,
            HelpMessage="Output file for the offline bundle. Should end in '.zip'",
            Mandatory=true)]
        [ValidateNotNullOrEmpty]
        public string Destination {
            get {
                return _destination;
            }
            set {
                _destination = value;
            }
        }

        [Parameter(
            HelpMessage="Skip caching of reserved and ESXio VIBs.",
            Mandatory=false)]
        public SwitchParameter SkipReservedVibsCaching {
            get {
                return _skipReservedVibsCaching;
            }
            set {
                _skipReservedVibsCaching = value;
            }
        }

        [Parameter(
            HelpMessage="Specifies the name of the vendor of the bundle. "
                + "The vendor name must be 1 to 20 alphanumeric characters, " +
                "commas, periods, or spaces.",
            Mandatory=true)]
        [ValidateNotNullOrEmpty]
        public string VendorName {
            get {
                return _vendorName;
            }
            set {
                _vendorName = value;
            }
        }

        /// <summary>
        /// A value such as ABCD passes binding, since the three-character rule appears only in the
        /// help text.
        /// </summary>
        [Parameter(
            HelpMessage="Specifies the code of the vendor of the bundle. "
                + "The vendor code must be 3 alphanumeric characters.",
            Mandatory=true)]
        [ValidateNotNullOrEmpty]
        public string VendorCode {
            get {
                return _vendorCode;
            }
            set {
                _vendorCode = value;
            }
        }

        [Parameter(
            HelpMessage="Overwrite existing files or directories. " +
                "Defaults to false.",
            Mandatory=false)]
        public SwitchParameter Overwrite {
            get {
                return _overwrite;
            }
            set {
                _overwrite = value;
            }
        }

        [Parameter(
            HelpMessage="If specified, disables VIB signature validation. The" +
                " use of this option may lead to debilitating security " +
                "vulnerabilities.",
            Mandatory=false)]
        public SwitchParameter NoSignatureCheck {
            get {
                return _noSignatureCheck;
            }
            set {
                _noSignatureCheck = value;
            }
        }

        // methods

        protected override void ProcessRecord()
        {
            //Initialize
            DepotExplorer depotexplorer = null;
            try {
                depotexplorer = IfServer.Instance.Depotexplorer;
            }
            catch (TypeInitializationException e) {
                // Rethrow the cause hidden behind the failed static initialization of the server
                // singleton.
                throw e.InnerException;
            }

            // Each depot string becomes one DepotSpec holding only its URL, in the order given.
            DepotSpec[] tmpDepots = new DepotSpec[_depots.Length];
            // The mandatory, non-empty Depots parameter guarantees at least one entry, so the
            // spec's depot array is never empty.
            for (var i = 0; i < _depots.Length; i++)
            {
                // New array slots hold default values, so each DepotSpec is created before its Url
                // is assigned.
                tmpDepots[i] = new DepotSpec();
                tmpDepots[i].Url = _depots[i];
            }

            // A fresh spec is built on each ProcessRecord call; any BundleSpec fields not set
            // below keep their defaults.
            var bundleSpec = new BundleSpec();
            bundleSpec.Depots = tmpDepots;
            bundleSpec.SoftwareSpec = _softwareSpec;
            bundleSpec.Destination = _destination;
            // The length and character rules in the help text are not checked here; the values are
            // passed on unchanged.
            bundleSpec.VendorName = _vendorName;
            bundleSpec.VendorCode = _vendorCode;
            bundleSpec.Overwrite = _overwrite;
            // The NoSignatureCheck switch is what sets the spec's NoAcceptanceCheck field.
            bundleSpec.NoAcceptanceCheck = _noSignatureCheck;
            bundleSpec.SkipReservedVibsCaching = _skipReservedVibsCaching;

            // Overwrite rules and the destination are handled by the depot explorer, which also
            // builds the bundle.
            depotexplorer.NewOfflineBundle(bundleSpec);
        }
    }
}
