/*
 * A PowerShell cmdlet that keeps each parameter in a private field and, in ProcessRecord, copies
 * those fields into an ImageSpec passed to the depot explorer's CreateIsoImage. The explorer comes
 * from the IfServer singleton, and a failure in its static initialization is unwrapped before any
 * spec is built. Depots, SoftwareSpec and Destination are mandatory, so ProcessRecord reads
 * _depots without a null check, while the switches and KernelOptions may be left unset. Nothing is
 * written to the pipeline; a failure shows up only as an exception from the explorer call.
 */
using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
    /// <summary>
    /// Turns the parameters into an image spec and hands it to the depot explorer, which builds the
    /// ISO.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "IsoImage")]
    public class NewIsoImage : PSCmdlet
    {
        // properties
        private string [] _depots;
        /// <summary>
        /// Path or name of the JSON software specification, passed on as the raw string; the file
        /// is not opened in this cmdlet.
        /// </summary>
        private string _softwareSpec;
        /// <summary>
        /// Kept as the bound array; no key=value parsing happens in this cmdlet.
        /// </summary>
        private string[] _kernelOptions;
        /// <summary>
        /// The bool fields back SwitchParameter properties; each setter uses the switch's implicit
        /// bool conversion, so an omitted switch leaves its field at false.
        /// </summary>
        private bool _checkAcceptance;
        private bool _liveImage;
        private bool _overwrite;
        private string _destination;
        private bool _skipReservedVibsCaching;

        /// <summary>
        /// Position 0 makes the first unnamed argument bind here; for example, New-IsoImage
        /// d1.zip,d2.zip spec.json -Destination out.iso fills Depots with two entries and
        /// SoftwareSpec with spec.json.
        /// </summary>
        [Parameter(
            Mandatory=true,
            HelpMessage="A comma-separated list of depots which contain " +
                "the payloads to create the image.",
            Position=0)]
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
            Mandatory=true,
            HelpMessage="Software Specification file, json format.",
            Position=1)]
        [ValidateNotNullOrEmpty]
        public string SoftwareSpec {
            get {
                return _softwareSpec;
            }
            set {
                _softwareSpec = value;
            }
        }

        [Parameter(
            HelpMessage="Additional kernel options " +
                "as a string separated by comma(s) containg key=value pairs. " +
                "Example: \"def=1,xyz='abc'\".",
            Mandatory=false)]
        public string[] KernelOptions {
            get {
                return _kernelOptions;
            }
            set {
                _kernelOptions = value;
            }
        }

        [Parameter(
            HelpMessage="Validate the acceptance level of each VIB. " +
                "An error occurs when a VIB fails to pass the check. " +
                "Defaults to false.",
            Mandatory=false)]
        public SwitchParameter CheckAcceptance {
            get {
                return _checkAcceptance;
            }
            set {
                _checkAcceptance = value;
            }
        }

        [Parameter(
            HelpMessage="Creates the live image instead of the installer " +
                "image. Defaults to false.",
            Mandatory=false)]
        public SwitchParameter LiveImage {
            get {
                return _liveImage;
            }
            set {
                _liveImage = value;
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

        /// <summary>
        /// Mandatory but not positional, so it must always be given by name; the path is stored as
        /// typed and is not resolved against the session's current location.
        /// </summary>
        [Parameter(
            HelpMessage="Output file for the ISO image.",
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

        // methods

        protected override void ProcessRecord()
        {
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
            // Depots is mandatory and ValidateNotNullOrEmpty, so the loop runs at least once; two
            // depots give a two-element spec array.
            for (var i = 0; i < _depots.Length; i++)
            {
                // Array slots start as default values, so each entry is created before its Url is
                // set.
                tmpDepots[i] = new DepotSpec();
                tmpDepots[i].Url = _depots[i];
            }

            var imageSpec = new ImageSpec();
            imageSpec.Depots = tmpDepots;
            imageSpec.SoftwareSpec = _softwareSpec;
            imageSpec.KernelOptions = _kernelOptions;
            imageSpec.CheckAcceptance = _checkAcceptance;
            imageSpec.LiveImage = _liveImage;
            imageSpec.Overwrite = _overwrite;
            imageSpec.Destination = _destination;
            // Every parameter is copied as is; switches not passed arrive as false.
            imageSpec.SkipReservedVibsCaching = _skipReservedVibsCaching;

            // Checking the spec, the depots and the destination is left to the depot explorer;
            // this cmdlet does none of it.
            depotexplorer.CreateIsoImage(imageSpec);
        }
    }
}
