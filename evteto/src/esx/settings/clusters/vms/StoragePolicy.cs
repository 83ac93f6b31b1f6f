using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.vms
{

    /// <summary>
    /// Wraps the wire names of the storage policy choice. Names the client does not know still
    /// parse, as instances marked unknown, instead of failing.
    /// </summary>
    public sealed class StoragePolicy : ApiEnumeration<StoragePolicy> {

        /// <summary>
        /// The <code>StoragePolicy.Values</code> enumerated type defines the set of values in <code>StoragePolicy</code>.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Reserved for names outside DEFAULT and PROFILE. It has no public static instance and
            /// is not in VALUES.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// The Default storage policy indicates that no special handling of class.StoragePolicy
            /// (PROFILE) is needed. All virtual machine will be deployed according to the default datastore
            /// configuration of the resource pool that they associated with.
            /// </summary>
            DEFAULT,
            /// <summary>
            /// With PROFILE storage policy option, an vSphere administrator can associate the virtual
            /// machine with a specific Storage Policy. A vSphere SPBM Storage Policy defines storage placement
            /// rules for vSphere-based cloud management stacks. The provisioned virtual machine conforms to
            /// the defined placement rules. The Storage Policy associated with a virtual machine can be
            /// changed by using the vSphere Storage Policy reconfigure API or through the UI.
            /// </summary>
            PROFILE
        }

        /// <summary>
        /// <see typeref="StoragePolicy.Values#DEFAULT"/>
        /// </summary>
        public static readonly StoragePolicy DEFAULT = new StoragePolicy(@"DEFAULT", Values.DEFAULT);
        /// <summary>
        /// <see typeref="StoragePolicy.Values#PROFILE"/>
        /// </summary>
        public static readonly StoragePolicy PROFILE = new StoragePolicy(@"PROFILE", Values.PROFILE);

        /// <summary>
        /// Lists the known instances in declaration order. GetValues and the name map are both
        /// built from it, so a new value must be added here too.
        /// </summary>
        private static readonly StoragePolicy[] VALUES = new StoragePolicy[] {DEFAULT, PROFILE }; 

        /// <summary>
        /// Keyed by the exact name passed to the constructor, so lookup is case-sensitive:
        /// "profile" does not match PROFILE.
        /// </summary>
        private static readonly Dictionary<string, StoragePolicy> NAME_TO_VALUE_MAP = BuildNameMap<StoragePolicy>(VALUES);

        private readonly Values enumValue;
        private StoragePolicy(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot reorder or replace entries in the shared array.
        /// </summary>
        public static StoragePolicy[] GetValues() {
            return (StoragePolicy[])VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared static instance, so reference comparison works for them.
        /// Any other non-null name, including an empty one, yields a new unknown instance each
        /// call, so two unknowns with the same name are separate objects. A null name throws
        /// instead of mapping to unknown.
        /// </summary>
        public static StoragePolicy ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new StoragePolicy(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized copy back to the shared instance by name, keeping the known values
        /// unique.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
