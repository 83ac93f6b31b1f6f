/*
 * Holds string constants naming snapshot-service capabilities, plus CapabilityInfo, the typed form
 * of the capability-info struct whose schema comes from CapabilityDefinitions. CapabilityInfo
 * keeps its list in a plain field and keeps a StructValue that is created once, named after the
 * schema. _GetDataValue copies the list into that StructValue and returns it, and _Validate builds
 * on that step. Equality, hashing and conversion go through BindingsUtil. Builder takes the list
 * in its constructor and hands it to a fresh CapabilityInfo in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.snapservice {
    
    public class CapabilityTypes {

		/// <summary>
		/// The class holds no instance state; all of its members are static or nested.
		/// </summary>
		public CapabilityTypes() {
		}
        /// <summary>Identifier for capability snapshot.</summary>
        public static readonly string SNAPSHOT = "snapshot";

        /// <summary>Identifier for capability replication.</summary>
        public static readonly string REPLICATION = "replication";

        /// <summary>Identifier for capability seeding.</summary>
        public static readonly string SEEDING = "seeding";

        /// <summary>Identifier for capability gfs.</summary>
        public static readonly string GFS = "gfs";

        /// <summary>Identifier for capability immutable.</summary>
        public static readonly string IMMUTABLE_SNAPSHOTS = "immutable_snapshots";

        /// <summary>Identifier for capability tagging.</summary>
        public static readonly string TAGGING = "tagging";

        /// <summary>Identifier for capability anytovsan.</summary>
        public static readonly string ANYTOVSAN = "anytovsan";

        /// <summary>Identifier for capability ransomware recovery.</summary>
        public static readonly string RWR = "ransomware_recovery";

        /// <summary>Identifier for capability health replication.</summary>
        public static readonly string HEALTH_REPLICATION = "health_replication";

        /// <summary>Identifier for capability multisite.</summary>
        public static readonly string MULTISITE = "multisite";

        /// <summary>Identifier for capability replication snapshot retention.</summary>
        public static readonly string REPLICATION_SNAPSHOT_RETENTION = "replication_snapshot_retention";


        /// <summary>
        /// Values live in plain fields until _GetDataValue writes them into the stored StructValue,
        /// which is the single instance this object keeps for its whole life.
        /// </summary>
        public sealed class CapabilityInfo : IStaticStructure {
            private List<string> capabilities;
            /// <summary>
            /// Created once per object with the struct type's name. Every _GetDataValue call
            /// overwrites its fields and returns this same instance, so a caller holding an earlier
            /// result sees later changes.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CapabilityInfo() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null argument throws at once, so every later field write has a target.
            /// </summary>
            private CapabilityInfo(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>Return List of all available capabilities.</summary>
            public List<string> GetCapabilities() {
                return capabilities;
            }

            /// <summary>
            /// Stores the reference as given, with no copy, so later edits to the caller's list
            /// show up here; null is accepted.
            /// </summary>
            public void SetCapabilities(List<string> capabilities) {
                this.capabilities = capabilities;
            }

            public StructType _GetType() {
                return CapabilityDefinitions.capabilityInfo.Value;
            }

            public StructValue _GetDataValue () {
                // The conversion uses the field type looked up from the schema, a list of strings,
                // so the key must match the name added in CapabilityDefinitions.
                __origStructValue.SetField("capabilities", BindingsUtil.ToDataValue((object) capabilities, _GetType().GetField("capabilities")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the stored value from the field first, so validation checks the
                // current list rather than an earlier one.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil; changing one without the other
            /// would break the rule that equal objects hash alike.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CapabilityDefinitions.capabilityInfo.Value.Name);
            }

            public sealed class Builder {
                List<string> capabilities;
                public Builder(List<string> capabilities)                 {
                    this.capabilities = capabilities;
                }

                /// <summary>
                /// Each Build returns a new object, but the list passes by reference, so every
                /// object built from one builder shares that list.
                /// </summary>
                public CapabilityInfo Build() {
                    CapabilityInfo newStructure = new CapabilityInfo();
                    newStructure.SetCapabilities(capabilities);
                    return newStructure;
                }

            }


        }
    }
}
