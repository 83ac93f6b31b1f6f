/*
 * Get-EsxImageProfile cmdlet that queries image profiles through the depot manager and emits each
 * result as an ImageProfile. Name, Vendor and AcceptanceLevel write into a single
 * ImageFactoryProfileFilterSpec as they are bound. ProcessRecord adds the URLs of any bound depots
 * and passes the finished filter to QueryProfiles. It has a single parameter set and no path for
 * loading from URLs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
    [Cmdlet(VerbsCommon.Get, "EsxImageProfile", SupportsShouldProcess=true)]
    public class GetProfiles : PSCmdlet
    {
        // fields
        private ImageFactoryApi.ImageFactoryProfileFilterSpec profFilter =
                new ImageFactoryApi.ImageFactoryProfileFilterSpec();

        /// <summary>
        /// Depots from the parameter or the pipeline; only their DepotUrl values are used.
        /// </summary>
        private SoftwareDepot[] softwareDepots;

        // properties

        [Parameter(
            HelpMessage="Filters image profiles to those with one of " +
                "these names." +
                " Wildcards may be used.",
            Position=0)]
        [ValidateNotNullOrEmpty]
        public string[] Name {
            get {
                return profFilter.matchName;
            }
            set {
                profFilter.matchName = value;
            }
        }

        [Parameter(
            HelpMessage="Filters image profiles to those with one of " +
                "these vendor strings." +
                " Wildcards may be used.",
            Position=1)]
        [ValidateNotNullOrEmpty]
        public string[] Vendor {
            get {
                return profFilter.matchVendor;
            }
            set {
                profFilter.matchVendor = value;
            }
        }

        [Parameter(
            HelpMessage="Filters image profiles to those with one of " +
                "these acceptance levels.",
            Position=2)]
        [ValidateNotNullOrEmpty]
        public AcceptanceLevels[] AcceptanceLevel {
            get {
                // Turns stored name strings back into enum members; an unset filter gives an empty
                // array, and a non-member string would make Enum.Parse throw.
                List<AcceptanceLevels> mal = new List<AcceptanceLevels>();
                if (profFilter.matchAcceptanceLevel != null) {
                    foreach (string s in profFilter.matchAcceptanceLevel) {
                        mal.Add((AcceptanceLevels)
                            (Enum.Parse(
                                typeof(AcceptanceLevels), s)));
                    }
                }
                return mal.ToArray();
            }
            set {
                // Stores member names so the getter can parse them back into the same levels.
                List<string> sal = new List<string>();
                foreach (AcceptanceLevels al in value) {
                    sal.Add(Enum.GetName(typeof(AcceptanceLevels), al));
                }
                profFilter.matchAcceptanceLevel = sal.ToArray();
            }
        }

        /// <summary>
        /// Taken by value from the pipeline as well as at position 3, so piped SoftwareDepot
        /// objects limit the query to their URLs.
        /// </summary>
        [Parameter(
            HelpMessage="Filters image profiles to those from these depot URLs.",
            ValueFromPipeline=true,
            Position=3)]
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
            try {
                // The TypeInitializationException from a failed static initializer is unwrapped so
                // the real cause is thrown.
                depotCmds = IfServer.Instance.DepotManager;
            }
            catch (TypeInitializationException e) {
                throw e.InnerException;
            }

            // With no depots bound, matchDepotUrl becomes an empty array rather than null.
            List<string> parsed = new List<string>();
            if (softwareDepots != null)
                foreach (SoftwareDepot depot in softwareDepots)
                    parsed.Add(depot.DepotUrl);

            profFilter.matchDepotUrl = parsed.ToArray();

            // Runs once per pipeline record; the other filter fields stay as bound, and only the
            // depot URLs are replaced on each call.
            var profs = depotCmds.QueryProfiles(profFilter);
            foreach (ImageFactoryApi.ImagefactoryPkgImageProfile prof in profs) {
                WriteObject(new ImageProfile(prof));
            }
        }
    }
}
