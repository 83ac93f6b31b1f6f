using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Type of impact operation to perform.
    /// </summary>
    public sealed class ImpactRequestType : ApiEnumeration<ImpactRequestType> {

        /// <summary>
        /// The input document instance contains the solution's desired config.The output
        /// document instance contains only the solution's impact result.
        /// </summary>
        public static readonly ImpactRequestType SOLUTION = new ImpactRequestType("SOLUTION", Values.SOLUTION);

        /// <summary>
        /// The input document instance contains the hosts's desired config.The output
        /// document instance contains only the host's impact result.
        /// </summary>
        public static readonly ImpactRequestType HOST = new ImpactRequestType("HOST", Values.HOST);

        /// <summary>
        /// The input document instance contains the solution's and hosts's desired config.The output
        /// document instance contains the solution's and host's impact result.
        /// </summary>
        public static readonly ImpactRequestType ALL = new ImpactRequestType("ALL", Values.ALL);

        /// <summary>
        /// Native value; it is _UNKNOWN only for instances made by ValueOf from an unrecognised
        /// name.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Must stay below the constants or, because of static initialisation order, it would
        /// contain nulls.
        /// </summary>
        private static readonly ImpactRequestType[] VALUES = new ImpactRequestType[]{SOLUTION, HOST, ALL};
        /// <summary>
        /// Built from VALUES; a constant missing from VALUES cannot be looked up by name.
        /// </summary>
        private static readonly Dictionary<string, ImpactRequestType> NAME_TO_VALUE_MAP = BuildNameMap<ImpactRequestType>(VALUES);

        private ImpactRequestType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the array of declared <see cref="ImpactRequestType"/>
        /// enumerated constants.</summary>
        /// <returns>The array of declared <see cref="ImpactRequestType"/> enumerated constants.</returns>
        public static ImpactRequestType[] GetValues() {
            // Returns a copy so the shared array stays unchanged.
            return (ImpactRequestType[])VALUES.Clone();
        }

        /// <summary>
        /// Return the enumerated constant of this type with the specified name.
        /// </summary>
        /// <param name="name">Enumeration constant name</param>
        /// <returns>The enumerated constant with the specified name.</returns>
        public static ImpactRequestType ValueOf(string name) {
            // A null name fails here, before the lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gives a new _UNKNOWN instance rather than an exception, so newer
            // request types still read.
            return new ImpactRequestType(name, Values._UNKNOWN);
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
        /// Maps a reconstructed instance back to the shared constant.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Internal enumerated values used for switch{} blocks.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Marks names not declared here; as the first member it is also the enum's default.
            /// </summary>
            _UNKNOWN,
            SOLUTION,
            HOST,
            ALL
        }
    }
}
