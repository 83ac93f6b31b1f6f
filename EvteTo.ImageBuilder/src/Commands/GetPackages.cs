/*
 * Get-EsxSoftwarePackage cmdlet that either loads packages from individual .vib URLs or queries
 * packages that match a filter, and emits each one as a SoftwarePackage object. Filter parameters
 * in the WithDepot set write straight into one shared VibPackageFilterSpec. ProcessRecord then
 * adds the depot URLs to that filter and passes it to the depot manager's QueryPackages. The
 * WithoutDepot set turns each PackageUrl into an absolute URI when the parameter is bound, adds
 * each one through AddVibFromUrl, and then republishes the configured depots into the
 * DefaultSoftwareDepots session variable. ProcessRecord picks between the two paths only by
 * whether packageUrls was set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using _System = System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
    [Cmdlet(VerbsCommon.Get, "EsxSoftwarePackage", SupportsShouldProcess=true, DefaultParameterSetName="WithDepot")]
    public class GetPackages : PSCmdlet
    {
        // fields
        private ImageFactoryApi.VibPackageFilterSpec pkgFilter = new ImageFactoryApi.VibPackageFilterSpec();

        /// <summary>
        /// Holds the absolute URI strings built by the PackageUrl setter. It is non-null only when
        /// that parameter is bound, and that selects the add-from-URL branch in ProcessRecord.
        /// </summary>
        private string[] packageUrls;
        /// <summary>
        /// Depots bound directly or from the pipeline; only their DepotUrl values reach the filter.
        /// </summary>
        private SoftwareDepot[] softwareDepots;

        // properties

        [Parameter(
            HelpMessage="Filters packages to those with one of " +
                "these name strings.  Wildcards may be used.",
            ParameterSetName="WithDepot",
            Position=0)]
        [ValidateNotNullOrEmpty]
        public string[] Name {
            get {
                return pkgFilter.matchName;
            }
            set {
                pkgFilter.matchName = value;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those with one of " +
                "these version strings.  Wildcards may be used.",
            ParameterSetName="WithDepot",
            Position=1)]
        [ValidateNotNullOrEmpty]
        public string[] Version {
            get {
                return pkgFilter.matchVersion;
            }
            set {
                pkgFilter.matchVersion = value;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those with one of " +
                "these vendor strings.  Wildcards may be used.",
            ParameterSetName="WithDepot")]
        [ValidateNotNullOrEmpty]
        public string[] Vendor {
            get {
                return pkgFilter.matchVendor;
            }
            set {
                pkgFilter.matchVendor = value;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those with one of " +
                "these Tag strings." +
                "  Wildcards may be used.",
            ParameterSetName="WithDepot")]
        [ValidateNotNullOrEmpty]
        public string[] Tag {
            get {
                return pkgFilter.matchTag;
            }
            set {
                pkgFilter.matchTag = value;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those with one of " +
                "these acceptance levels.",
            ParameterSetName="WithDepot")]
        [ValidateNotNullOrEmpty]
        public AcceptanceLevels[] AcceptanceLevel {
            get {
                // Turns the stored name strings back into enum values with Enum.Parse. An unset
                // filter gives an empty array rather than null, and a string that is not a member
                // name would make Enum.Parse throw.
                List<AcceptanceLevels> mal = new List<AcceptanceLevels>();
                if (pkgFilter.matchAcceptanceLevel != null) {
                    foreach (string s in pkgFilter.matchAcceptanceLevel) {
                        mal.Add((AcceptanceLevels)
                            (_System.Enum.Parse(
                                typeof(AcceptanceLevels), s)));
                    }
                }
                return mal.ToArray();
            }
            set {
                // Stores each level as its enum member name, so the filter holds strings and the
                // getter can turn them back into the same members.
                List<string> sal = new List<string>();
                foreach (AcceptanceLevels al in value) {
                    sal.Add(_System.Enum.GetName(typeof(AcceptanceLevels), al));
                }
                pkgFilter.matchAcceptanceLevel = sal.ToArray();
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those created before some DateTime.",
            ParameterSetName="WithDepot")]
        public DateTime CreatedBefore {
            set {
                pkgFilter.matchCreatedBefore = value;
                // DateTime cannot be null, so this flag records that the caller supplied the
                // value; without it the default DateTime could not be told apart from an unset
                // one.
                pkgFilter.matchCreatedBeforeSpecified = true;
            }
            get {
                return pkgFilter.matchCreatedBefore;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those created on or after some DateTime.",
            ParameterSetName="WithDepot")]
        public DateTime CreatedAfter {
            set {
                pkgFilter.matchCreatedAfter = value;
                // Same pattern as CreatedBefore: the value and its Specified flag are always set
                // together.
                pkgFilter.matchCreatedAfterSpecified = true;
            }
            get {
                return pkgFilter.matchCreatedAfter;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to the newest versions.",
            ParameterSetName="WithDepot")]
        public SwitchParameter Newest {
            set {
                // SwitchParameter converts to bool implicitly here; the Specified flag is set even
                // for -Newest:$false, so an explicit false still counts as supplied.
                pkgFilter.matchNewest = value;
                pkgFilter.matchNewestSpecified = true;
            }
            get {
                return pkgFilter.matchNewest;
            }
        }

        [Parameter(
            HelpMessage="Loads packages from package (.vib) files.",
            ParameterSetName="WithoutDepot")]
        [ValidateNotNullOrEmpty]
        public string[] PackageUrl {
            get {
                return packageUrls;
            }
            set {
                // Rewrites the caller's array in place so that every element becomes an absolute
                // URI.
                for (var i = 0; i < value.Length; i++) {
                    Uri uri;
                    try {
                        // will throw an exception if the
                        // value is not an absolute URI path
                        uri = new Uri(value[i]);
                    } 
                    catch (Exception) {
                        // A relative path makes the Uri constructor throw, so it is resolved
                        // against the session's current file-system location; e.g. "a.vib" with
                        // location C:\work becomes C:\work\a.vib.
                        var pwd = SessionState.Path.CurrentFileSystemLocation.Path;
                        uri = new Uri(Path.Combine(pwd, value[i]));
                    }
                    value[i] = uri.AbsoluteUri;
                }
                packageUrls = value;
            }
        }

        [Parameter(
            HelpMessage="Filters packages to those from these depot URLs",
            ValueFromPipeline=true,
            ParameterSetName="WithDepot")]
        [ValidateNotNullOrEmpty]
        public SoftwareDepot[] SoftwareDepot {
            get {
                return softwareDepots;
            }
            set {
                softwareDepots = value;
            }

        }

        // methods

        protected override void ProcessRecord()
        {
            DepotManager depotCmds = null;
            ConfigManager configCmds = null;
            try {
                // Reading IfServer.Instance can fail in a static initializer; the
                // TypeInitializationException wrapper is removed so the caller sees the underlying
                // exception.
                depotCmds = IfServer.Instance.DepotManager;
                configCmds = IfServer.Instance.ConfigManager;
            }
            catch (TypeInitializationException e) {
                throw e.InnerException;
            }

            // A bound PackageUrl selects the WithoutDepot path, which adds VIBs and ignores every
            // filter parameter; otherwise the filter query runs.
            if (packageUrls != null) {
                SessionVariables.SetConfigFromPSVars(SessionState.PSVariable, configCmds);
                foreach (string vibUrl in packageUrls) {
                    // Every URL-loaded VIB is added under the user channel.
                    string ul = SoftwareChannel.userChannel;
                    // The returned spec is wrapped and emitted at once, so results stream out per
                    // URL.
                    var vibSpec = depotCmds.AddVibFromUrl(vibUrl, ul, true);
                    WriteObject(new SoftwarePackage(vibSpec));
                }
                // Rebuilds the session's default depot list from the depot manager's configured
                // depots as they stand after the additions; a null list becomes an empty array.
                List<SoftwareDepot> depotArray = new List<SoftwareDepot>();
                if (depotCmds.configuredDepot != null)
                    foreach (ImageFactoryApi.DepotManagerDepotSpec depotSpec in depotCmds.configuredDepot)
                        depotArray.Add(new SoftwareDepot(depotSpec));
                SessionState.PSVariable.Set("DefaultSoftwareDepots", depotArray.ToArray());
            } else {
                List<string> parsed = new List<string>();
                // Only DepotUrl is taken from each depot; with none bound the filter gets an empty
                // array, never null.
                if(softwareDepots != null)
                    foreach (SoftwareDepot depot in softwareDepots)
                        parsed.Add(depot.DepotUrl);

                pkgFilter.matchDepotUrl = parsed.ToArray();

                // ProcessRecord runs once per pipeline record, so each piped depot batch issues
                // its own query with the same filter and a fresh depot URL list.
                var vibSpecs = depotCmds.QueryPackages(pkgFilter);
                foreach (ImageFactoryApi.ImagefactoryPkgVibPackageSpec vibSpec in vibSpecs) {
                    WriteObject(new SoftwarePackage(vibSpec));
                }
            }
        }
    }
}
