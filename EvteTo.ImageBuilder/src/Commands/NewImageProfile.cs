/*
 * New-EsxImageProfile cmdlet that builds an image profile from scratch or by cloning an existing
 * one, validates it, and creates it on the server. All bound parameters write into the scratch
 * profile field. In the NewProfile set that object itself becomes the result, with creation and
 * modification times stamped. In the CloneProfile set, a new profile built from the source is
 * overlaid with only the parameters that were supplied. Validation messages are reported as
 * non-terminating errors and block creation; otherwise, after ShouldProcess approves, the profile
 * is synced, DefaultSoftwareDepots is refreshed and the profile is emitted.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
    [Cmdlet(VerbsCommon.New, "EsxImageProfile",
        SupportsShouldProcess=true,
        DefaultParameterSetName="NewProfile")]
    public class NewImageProfile : PSCmdlet
    {
        // fields

        private ImageProfile profile = new ImageProfile();
        /// <summary>
        /// Source profile for the CloneProfile set; ProcessRecord applies overrides to a new
        /// ImageProfile built from it, not to it directly.
        /// </summary>
        private ImageProfile cloneProfile;
        /// <summary>
        /// Backs the mandatory NewProfile switch; ProcessRecord branches on ParameterSetName, so
        /// this value is only read back by the getter.
        /// </summary>
        private bool createprofile;
        /// <summary>
        /// AcceptanceLevel is a value type with no null state, so this flag is the only way to tell
        /// whether it was supplied when cloning.
        /// </summary>
        private bool acceptanceSpecified;

        // properties

        [Parameter(
            HelpMessage="Create a new image profile.",
            ParameterSetName="NewProfile",
            Mandatory=true)]
        public SwitchParameter NewProfile {
            get {
                return createprofile;
            }
            set {
                createprofile = value;
            }
        }

        /// <summary>
        /// Mandatory in the CloneProfile set and bindable from the pipeline by value or by property
        /// name.
        /// </summary>
        [Parameter(
        HelpMessage="(Pipeline input) " +
            "Specifies the image profile to clone.",
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true,
        ParameterSetName = "CloneProfile")]
        [ValidateNotNullOrEmpty]
        [ImageProfileConverter]
        public ImageProfile CloneProfile
        {
            get { return cloneProfile; }
            set { cloneProfile = value; }
        }

        /// <summary>
        /// Mandatory in both sets at position 0, just as Vendor is at position 1, so a clone always
        /// receives both explicitly.
        /// </summary>
        [Parameter(
            HelpMessage="The name of the image profile to create.",
            Position=0, 
            ParameterSetName="NewProfile",
            Mandatory=true)]
        [Parameter(
            HelpMessage="The new name of the cloned image profile.",
            Position 	= 	0,
            Mandatory   =   true,
            ParameterSetName = "CloneProfile")]
        [ValidateNotNullOrEmpty]
        public string Name {
            set {
                profile.Name = value;
            }
            get {
                return profile.Name;
            }
        }
        [Parameter(
            HelpMessage="The vendor of the image profile to create.",
            Position=1,
            ParameterSetName="NewProfile",
            Mandatory=true)]
        [Parameter(
            HelpMessage="The new vendor of the cloned image profile.",
            Position 	= 	1, 
            Mandatory   =   true,
            ParameterSetName = "CloneProfile")]
        [ValidateNotNullOrEmpty]
        public string Vendor {
            set {
                profile.Vendor = value;
            }
            get {
                return profile.Vendor;
            }
        }

        /// <summary>
        /// Mandatory only for a new profile; when cloning it is optional, and leaving it out keeps
        /// the source profile's package list.
        /// </summary>
        [Parameter(
            HelpMessage="(Pipeline input) " +
                "One or more SoftwarePackages " +
                "to include in the image profile." +
                " ",
            Position=2,
            Mandatory=true,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true,
            ParameterSetName="NewProfile")]
        [Parameter(HelpMessage   =  "The new set of SoftwarePackages to set in the cloned image profile.",
            ParameterSetName = "CloneProfile")]
        [ValidateNotNullOrEmpty]
        [PackageNameConverter]
        public SoftwarePackage [] SoftwarePackage {
            set {
                profile.VibList = value;
            }
            get {
                return profile.VibList;
            }
        }
        [Parameter(
            HelpMessage="Set the image profile acceptance level.  Should be one " +
                "of EvteToCertified, EvteToAccepted, " +
                "PartnerSupported, CommunitySupported.",
            Mandatory=false)]
        public AcceptanceLevels AcceptanceLevel {
            get {
                return profile.AcceptanceLevel;
            }
            set {
                profile.AcceptanceLevel = value;
                // Records that a level was supplied so the clone branch copies it.
                acceptanceSpecified = true;
            }
        }
        [Parameter(
            HelpMessage="Detailed description string for the image profile.",
            Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public string Description {
            get {
                return profile.Description;
            }
            set {
                profile.Description = value;
            }
        }
        [Parameter(
            HelpMessage="Mark image profile as read-only.",
            Mandatory=false)]
        public SwitchParameter ReadOnly {
            get {
                return profile.ReadOnly;
            }
            set {
                // When cloning, only a true value is carried over to the copy.
                profile.ReadOnly = value;
            }
        }

        // methods

        protected override void ProcessRecord()
        {
            DepotManager depotCmds = null;
            ImageProfileEngine impCmds = null;
            try {
                depotCmds = IfServer.Instance.DepotManager;
                impCmds = IfServer.Instance.ImageProfileEngine;
            }
            catch (TypeInitializationException e) {
                throw e.InnerException;
            }

            // Defaults to the scratch profile, which is the result in the NewProfile set.
            ImageProfile resultProfile = profile;
            switch (this.ParameterSetName)
            {
                case "NewProfile": // NewImageProfile operation
                    // The two timestamps come from separate DateTime.Now reads in local time, so
                    // they can differ slightly.
                    profile.CreationTime = DateTime.Now;
                    profile.ModifiedTime = DateTime.Now;
                    break;
                case "CloneProfile":
                    ImageProfile tempProfile = new ImageProfile(cloneProfile);
                    // Forcing the copy writable means a read-only source still gives an editable
                    // clone unless -ReadOnly is passed.
                    tempProfile.ReadOnly = false;
                    // Each override applies only when supplied: reference values when non-null,
                    // AcceptanceLevel by its flag, and ReadOnly only when true, so
                    // -ReadOnly:$false keeps the writable setting above.
                    if (profile.Name != null)
                    {
                        tempProfile.Name = profile.Name;
                    }
                    if (profile.Vendor != null)
                    {
                        tempProfile.Vendor = profile.Vendor;
                    }
                    if (profile.VibList != null)
                    {
                        tempProfile.VibList = profile.VibList;
                    }
                    if (acceptanceSpecified)
                    {
                        tempProfile.AcceptanceLevel = profile.AcceptanceLevel;
                    }
                    if (profile.Description != null)
                    {
                        tempProfile.Description = profile.Description;
                    }
                    if (profile.ReadOnly)
                    {
                        tempProfile.ReadOnly = profile.ReadOnly;
                    }
                   
                    // A clone needs a distinct identity, compared with case-sensitive string
                    // equality: e.g. source "A"/"V" cloned as "A"/"V" throws, while "B"/"V" or
                    // "a"/"V" proceeds.
                    if (tempProfile.Name == cloneProfile.Name &&
                        tempProfile.Vendor == cloneProfile.Vendor)
                    {
                        throw new ArgumentException(
                            "Either the Name or the Vendor must be changed " +
                            "when cloning an image profile.");
                    }
                   
                    resultProfile = tempProfile;
                    break;
                default:
                    // Guards against any parameter set this switch does not handle.
                    throw new ArgumentException("Unknown ParameterSet name " +
                        this.ParameterSetName);
            }
            // Each message returned by Validate becomes a non-terminating error with the profile
            // as the target object, so every problem is reported, not just the first.
            string[] errs = resultProfile.Validate(impCmds, false);
            foreach (string errmsg in errs) {
                WriteError(new ErrorRecord(
                    new Exception(errmsg), "EsxImageProfileValidationError",
                    ErrorCategory.InvalidData, resultProfile));
            }
            // Creation needs zero messages and ShouldProcess approval, so -WhatIf reports the
            // action without syncing anything.
            if (errs.GetLength(0) == 0 && base.ShouldProcess(resultProfile.Name, "Create image profile")) {
                // The depot list is read after this sync, so the session variable below matches
                // the state after the profile was created.
                resultProfile.ServerSync(depotCmds, false, true);
                List<SoftwareDepot> depotArray = new List<SoftwareDepot>();
                if (depotCmds.configuredDepot != null)
                    foreach (ImageFactoryApi.DepotManagerDepotSpec depotSpec in depotCmds.configuredDepot)
                        depotArray.Add(new SoftwareDepot(depotSpec));
                // A null configured-depot list gives an empty array in the session variable.
                SessionState.PSVariable.Set("DefaultSoftwareDepots", depotArray.ToArray());
                // Only a profile that was actually created is written to the pipeline.
                WriteObject(resultProfile);
            }
        }
    }
}
