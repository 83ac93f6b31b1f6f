using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Type of the entity identifer.
    /// </summary>
    public sealed class EntityIdentifierType : ApiEnumeration<EntityIdentifierType> {

        /// <summary>
        /// Cluster's id. The value of this field will be string and in managed
        /// object references format ie, 'domain-c(\d)+'.
        /// </summary>
        public static readonly EntityIdentifierType CLUSTER_ID = new EntityIdentifierType("CLUSTER_ID", Values.CLUSTER_ID);

        /// <summary>
        /// Host's id. The value of this field will be string and in managed
        /// object references format ie, 'host-(\d)+'.
        /// </summary>
        public static readonly EntityIdentifierType HOST_ID = new EntityIdentifierType("HOST_ID", Values.HOST_ID);

        /// <summary>
        /// Native value; it is _UNKNOWN only for instances made by ValueOf from an unrecognised
        /// name.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Must stay below the constants, since static fields initialise in order and earlier
        /// placement would store nulls.
        /// </summary>
        private static readonly EntityIdentifierType[] VALUES = new EntityIdentifierType[]{CLUSTER_ID, HOST_ID};
        /// <summary>
        /// Depends on VALUES already being set; only names listed there can be resolved.
        /// </summary>
        private static readonly Dictionary<string, EntityIdentifierType> NAME_TO_VALUE_MAP = BuildNameMap<EntityIdentifierType>(VALUES);

        private EntityIdentifierType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the array of declared <see cref="EntityIdentifierType"/>
        /// enumerated constants.</summary>
        /// <returns>The array of declared <see cref="EntityIdentifierType"/> enumerated constants.</returns>
        public static EntityIdentifierType[] GetValues() {
            // Clone keeps the shared array from being changed by callers.
            return (EntityIdentifierType[])VALUES.Clone();
        }

        /// <summary>
        /// Return the enumerated constant of this type with the specified name.
        /// </summary>
        /// <param name="name">Enumeration constant name</param>
        /// <returns>The enumerated constant with the specified name.</returns>
        public static EntityIdentifierType ValueOf(string name) {
            // A null name fails early instead of reaching the dictionary.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names give a new _UNKNOWN instance rather than an error, keeping newer
            // identifier types readable.
            return new EntityIdentifierType(name, Values._UNKNOWN);
        }

        /// <returns>True if this enumerated constant is Unknown.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// <returns>Native value of this enumerated constant.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves a reconstructed instance back to the shared constant for its name.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Internal enumerated values used for switch{} blocks.
        /// </summary>
        public enum Values {
            /// <summary>
            /// First member, so it is also the default value of this enum.
            /// </summary>
            _UNKNOWN,
            CLUSTER_ID,
            HOST_ID
        }
    }
}
