using System;
using System.Collections.Generic;


using enumvalues = evteto.vcenter.deployment.DeploymentSize.Values;

namespace evteto.vcenter.deployment {

    [System.Reflection.ObfuscationAttribute(Feature="renaming", ApplyToMembers=false)]
    public sealed class DeploymentSize : evteto.vapi.bindings.ApiEnumeration<DeploymentSize> {

        /// <summary>
        /// The string name given here is the wire name, and it is also the key in
        /// NAME_TO_VALUE_MAP. It must match the server spelling exactly.
        /// </summary>
        public static readonly DeploymentSize TINY =
            new DeploymentSize("TINY", enumvalues.TINY);
        public static readonly DeploymentSize TINY_LSTORAGE =
            new DeploymentSize("TINY_LSTORAGE", enumvalues.TINY_LSTORAGE);
        public static readonly DeploymentSize TINY_XLSTORAGE =
            new DeploymentSize("TINY_XLSTORAGE", enumvalues.TINY_XLSTORAGE);
        public static readonly DeploymentSize SMALL =
            new DeploymentSize("SMALL", enumvalues.SMALL);
        public static readonly DeploymentSize SMALL_LSTORAGE =
            new DeploymentSize("SMALL_LSTORAGE", enumvalues.SMALL_LSTORAGE);
        public static readonly DeploymentSize SMALL_XLSTORAGE =
            new DeploymentSize("SMALL_XLSTORAGE", enumvalues.SMALL_XLSTORAGE);
        public static readonly DeploymentSize MEDIUM =
            new DeploymentSize("MEDIUM", enumvalues.MEDIUM);
        public static readonly DeploymentSize MEDIUM_LSTORAGE =
            new DeploymentSize("MEDIUM_LSTORAGE", enumvalues.MEDIUM_LSTORAGE);
        public static readonly DeploymentSize MEDIUM_XLSTORAGE =
            new DeploymentSize("MEDIUM_XLSTORAGE", enumvalues.MEDIUM_XLSTORAGE);
        public static readonly DeploymentSize LARGE =
            new DeploymentSize("LARGE", enumvalues.LARGE);
        public static readonly DeploymentSize LARGE_LSTORAGE =
            new DeploymentSize("LARGE_LSTORAGE", enumvalues.LARGE_LSTORAGE);
        public static readonly DeploymentSize LARGE_XLSTORAGE =
            new DeploymentSize("LARGE_XLSTORAGE", enumvalues.LARGE_XLSTORAGE);
        public static readonly DeploymentSize XLARGE =
            new DeploymentSize("XLARGE", enumvalues.XLARGE);
        public static readonly DeploymentSize XLARGE_LSTORAGE =
            new DeploymentSize("XLARGE_LSTORAGE", enumvalues.XLARGE_LSTORAGE);
        public static readonly DeploymentSize XLARGE_XLSTORAGE =
            new DeploymentSize("XLARGE_XLSTORAGE", enumvalues.XLARGE_XLSTORAGE);

        /// <summary>
        /// Static initializers run in the order they appear in the file. This array must come after
        /// the constants and before the map, or the map would be built from nulls or from a missing
        /// array.
        /// </summary>
        private static readonly DeploymentSize[] VALUES = new DeploymentSize[] {
            TINY
            , TINY_LSTORAGE
            , TINY_XLSTORAGE
            , SMALL
            , SMALL_LSTORAGE
            , SMALL_XLSTORAGE
            , MEDIUM
            , MEDIUM_LSTORAGE
            , MEDIUM_XLSTORAGE
            , LARGE
            , LARGE_LSTORAGE
            , LARGE_XLSTORAGE
            , XLARGE
            , XLARGE_LSTORAGE
            , XLARGE_XLSTORAGE
        };


        /// <summary>
        /// Built once from VALUES, so lookup by name is a single dictionary access.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, DeploymentSize> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<DeploymentSize>.BuildNameMap<DeploymentSize>(VALUES);
        private readonly Values enumValue;

        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member and so has the value 0. default(Values) therefore reads
            /// as unknown, not as TINY.
            /// </summary>
            _UNKNOWN, 
            TINY, 
            TINY_LSTORAGE, 
            TINY_XLSTORAGE, 
            SMALL, 
            SMALL_LSTORAGE, 
            SMALL_XLSTORAGE, 
            MEDIUM, 
            MEDIUM_LSTORAGE, 
            MEDIUM_XLSTORAGE, 
            LARGE, 
            LARGE_LSTORAGE, 
            LARGE_XLSTORAGE, 
            XLARGE, 
            XLARGE_LSTORAGE,
            XLARGE_XLSTORAGE
        }


        /// <summary>
        /// The constructor is private, so the only ways to get instances are the constants and
        /// ValueOf.
        /// </summary>
        private DeploymentSize(string name, enumvalues enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns the DeploymentSize instances which represents a Deployment VC VM's resource size.
        ///
        /// <para>Note: when two DeploymentSize instances have the same name, they are equal</para> 
        /// </summary>
        /// <returns>
        /// DeploymentSize instances which represents a Deployment vCenter VM's resource
        /// size.
        /// </returns>
        public static DeploymentSize[] GetValues() {
            // Returns a clone, so callers cannot reorder or replace the shared array.
            return (DeploymentSize[]) VALUES.Clone();
        }


        /// <summary>
        /// Returns the DeploymentSize instance which represents a Deployment VC VM's
        /// resource size.
        /// </summary>
        /// <param name="name">
        /// The string representation of a Deployment vCenter VM's
        /// resource size.
        /// </param>
        /// <returns>
        /// the DeploymentSize instance cooresponding to the given String. This
        /// method always return an object, even when a new value is
        /// introduced in a new library version and the client is using an
        /// older binding. In this case, the returned object will be an "UNKNOWN"
        /// enum. This enables evolution of enumerations over time.
        /// </returns>
        public static DeploymentSize ValueOf(String name) {
            // Null has no name to keep, so it is rejected instead of becoming _UNKNOWN.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name produces a new instance that keeps the name given. Use equality,
            // not reference comparison, to compare two of these.
            return new DeploymentSize(name, enumvalues._UNKNOWN);
        }


        /// <summary>
        /// Check if the DeploymentSize has the _Values.UNKNOWN value. _Values.UNKNOWN
        /// is an enumeration value that the SDK does not recognize. It is returned
        /// by ValueOf when a new server version returns an
        /// enumeration value that an older client does not know about. In this case, you
        /// can check if this Value is _Values.UNKNOWN and call GetName to get the string
        /// value returned by the server.  This can happen when you are using an older
        /// SDK to talk to a newer server.
        /// </summary>
        /// <returns>
        /// true if the value of this enum instance is _Values.UNKNOWN, false
        /// otherwise.
        /// </returns>
        public bool IsUnknown() {
            // Only instances made by ValueOf for names not in the map are unknown.
            return enumValue == enumvalues._UNKNOWN;
        }


        /// <summary>
        /// Returns the _Values.Values value of this enum instance.
        /// </summary>
        /// <returns>
        /// _Values.Values value if this enum instance.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolving by Name maps a recreated instance back to the shared constant, or to a new
        /// unknown instance for a name not in the map.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
