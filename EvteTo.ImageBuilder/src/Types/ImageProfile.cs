using System;
using System.Collections.Generic;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// An image profile: a named, vendor-owned set of software packages with an acceptance
    /// level. Edits are made on this object and sent to the server with ServerSync.
    /// </summary>
    [Serializable]
    public class ImageProfile
    {
        private SoftwarePackage[] vibList;
        private SoftwarePackage[] reservedVibList = new SoftwarePackage[0];
        private bool storeReservedVibs = true;

        public ImageProfile() { }

        /// <summary>
        /// Copies another profile, guid included; the package lists are copied, not shared.
        /// </summary>
        public ImageProfile(ImageProfile other)
        {
            Guid = other.Guid;
            Name = other.Name;
            Vendor = other.Vendor;
            Description = other.Description;
            AcceptanceLevel = other.AcceptanceLevel;
            ReadOnly = other.ReadOnly;
            CreationTime = other.CreationTime;
            ModifiedTime = other.ModifiedTime;
            if (other.vibList != null)
                vibList = (SoftwarePackage[])other.vibList.Clone();
            reservedVibList = (SoftwarePackage[])other.reservedVibList.Clone();
            storeReservedVibs = other.storeReservedVibs;
        }

        public ImageProfile(ImageFactoryApi.ImagefactoryPkgImageProfile wsdlProfile)
        {
            Guid = wsdlProfile.guid;
            Name = wsdlProfile.name;
            Vendor = wsdlProfile.vendor;
            Description = wsdlProfile.description;
            AcceptanceLevel = ParseAcceptanceLevel(wsdlProfile.acceptancelevel);
            ReadOnly = wsdlProfile.@readonly;
            CreationTime = wsdlProfile.creationtime;
            ModifiedTime = wsdlProfile.modifiedtime;
            vibList = ComponentSpecListToSoftwarePackages(wsdlProfile.viblist);
            reservedVibList = ComponentSpecListToSoftwarePackages(wsdlProfile.reservedviblist);
            if (wsdlProfile.storereservedvibsSpecified)
                storeReservedVibs = wsdlProfile.storereservedvibs;
        }

        public string Guid { get; set; }
        public string Name { get; set; }
        public string Vendor { get; set; }
        public string Description { get; set; }
        public AcceptanceLevels AcceptanceLevel { get; set; }
        public bool ReadOnly { get; set; }
        public DateTime CreationTime { get; set; }
        public DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Whether every package of the profile works on a host that boots without local state.
        /// </summary>
        public bool StatelessReady
        {
            get { return vibList == null || Array.TrueForAll(vibList, vib => vib.StatelessReady); }
        }

        public SoftwarePackage[] VibList
        {
            get { return vibList; }
            set { vibList = value; }
        }

        /// <summary>
        /// Reserved packages that go with the profile but are not installed from its package list.
        /// </summary>
        public SoftwarePackage[] ReservedVibList
        {
            get { return reservedVibList; }
            set { reservedVibList = value ?? new SoftwarePackage[0]; }
        }

        /// <summary>
        /// Whether images made from this profile keep the reserved packages (host seeding).
        /// </summary>
        public bool StoreReservedVibs
        {
            get { return storeReservedVibs; }
            set { storeReservedVibs = value; }
        }

        public static SoftwarePackage[] ComponentSpecListToSoftwarePackages(ImageFactoryApi.ImagefactoryPkgVibPackageSpec[] specs)
        {
            List<SoftwarePackage> packages = new List<SoftwarePackage>();
            if (specs != null)
            {
                foreach (ImageFactoryApi.ImagefactoryPkgVibPackageSpec spec in specs)
                    packages.Add(new SoftwarePackage(spec));
            }
            return packages.ToArray();
        }

        public ImageFactoryApi.ImagefactoryPkgImageProfile ToWsdlImageProfile()
        {
            return new ImageFactoryApi.ImagefactoryPkgImageProfile
            {
                guid = Guid,
                name = Name,
                vendor = Vendor,
                description = Description,
                acceptancelevel = Enum.GetName(typeof(AcceptanceLevels), AcceptanceLevel),
                @readonly = ReadOnly,
                creationtime = CreationTime,
                modifiedtime = ModifiedTime,
                viblist = ToWsdlPackages(vibList),
                reservedviblist = ToWsdlPackages(reservedVibList),
                storereservedvibs = storeReservedVibs,
                storereservedvibsSpecified = true
            };
        }

        /// <summary>
        /// Asks the engine to check the profile; returns one message per problem.
        /// </summary>
        public string[] Validate(ImageProfileEngine engine, bool force)
        {
            return engine.ValidateProfile(ToWsdlImageProfile(), force);
        }

        /// <summary>
        /// Stores the profile in the server's user channel. With replace the stored profile of
        /// the same guid is overwritten; with newGuid the server gives it a new guid.
        /// </summary>
        public void ServerSync(DepotManager depotManager, bool replace, bool newGuid)
        {
            ImageFactoryApi.ImagefactoryPkgImageProfile wsdlProfile = ToWsdlImageProfile();
            if (newGuid)
                wsdlProfile.guid = null;
            ImageFactoryApi.ImagefactoryPkgImageProfile stored =
                depotManager.AddProfile(wsdlProfile, SoftwareChannel.userChannel, replace);
            Guid = stored.guid;
        }

        public void UpdateModifiedTime()
        {
            ModifiedTime = DateTime.Now;
        }

        public override string ToString()
        {
            return Name;
        }

        private static ImageFactoryApi.ImagefactoryPkgVibPackageSpec[] ToWsdlPackages(SoftwarePackage[] packages)
        {
            if (packages == null)
                return null;
            ImageFactoryApi.ImagefactoryPkgVibPackageSpec[] specs =
                new ImageFactoryApi.ImagefactoryPkgVibPackageSpec[packages.Length];
            for (int i = 0; i < packages.Length; i++)
                specs[i] = packages[i].ToWsdl();
            return specs;
        }

        private static AcceptanceLevels ParseAcceptanceLevel(string level)
        {
            AcceptanceLevels result;
            Enum.TryParse(level, true, out result);
            return result;
        }
    }
}
