using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Operation names.
    /// </summary>
    public sealed class Operation : ApiEnumeration<Operation> {

        /// <summary>
        /// Applies the desired configuration on host.
        /// </summary>
        public static readonly Operation APPLY = new Operation("APPLY", Values.APPLY);

        /// <summary>
        /// Applies the solution document on host.
        /// </summary>
        public static readonly Operation APPLY_SOLUTION = new Operation("APPLY_SOLUTION", Values.APPLY_SOLUTION);

        /// <summary>
        /// Validates the desired configuration on host.
        /// </summary>
        public static readonly Operation VALIDATE = new Operation("VALIDATE", Values.VALIDATE);

        /// <summary>
        /// Checks if a host can be part of desired state management.
        /// </summary>
        public static readonly Operation CHECK_ELIGIBILITY = new Operation("CHECK_ELIGIBILITY", Values.CHECK_ELIGIBILITY);

        /// <summary>
        /// Extract the current desired configuration of host.
        /// </summary>
        public static readonly Operation EXTRACT = new Operation("EXTRACT", Values.EXTRACT);

        /// <summary>
        /// Check whether a host is complaint with the desired schema.
        /// </summary>
        public static readonly Operation CHECK_COMPLIANCE = new Operation("CHECK_COMPLIANCE", Values.CHECK_COMPLIANCE);

        /// <summary>
        /// Checks the impact of configuration changes.
        /// </summary>
        public static readonly Operation IMPACT = new Operation("IMPACT", Values.IMPACT);

        /// <summary>
        /// Gets bootstrap configuration for a task type on host. If user does not provide
        /// bootstrap configs, the agency starts with empty configs.
        /// </summary>
        public static readonly Operation GET_BOOTSTRAP_CONFIG = new Operation("GET_BOOTSTRAP_CONFIG", Values.GET_BOOTSTRAP_CONFIG);

        /// <summary>
        /// Initialize the base desired configuration document.
        /// </summary>
        public static readonly Operation INITIALIZE_SOLUTION = new Operation("INITIALIZE_SOLUTION", Values.INITIALIZE_SOLUTION);

        /// <summary>
        /// Gets the available values for certain fields in host config.
        /// </summary>
        public static readonly Operation GET_AVAILABLE_VALUES = new Operation("GET_AVAILABLE_VALUES", Values.GET_AVAILABLE_VALUES);

        /// <summary>
        /// Update host configuration. This cannot be applied on host.
        /// Only for UI rendering.
        /// </summary>
        public static readonly Operation PATCH_HOST_CONFIG = new Operation("PATCH_HOST_CONFIG", Values.PATCH_HOST_CONFIG);

        /// <summary>
        /// Native value; it is _UNKNOWN only for instances made by ValueOf from an unrecognised
        /// operation name.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Must list every constant and stay below them; a missing entry makes that name resolve as
        /// unknown, and placing it earlier would store nulls.
        /// </summary>
        private static readonly Operation[] VALUES = new Operation[]{APPLY, APPLY_SOLUTION, VALIDATE, CHECK_ELIGIBILITY, EXTRACT, CHECK_COMPLIANCE, IMPACT, GET_BOOTSTRAP_CONFIG, INITIALIZE_SOLUTION, GET_AVAILABLE_VALUES, PATCH_HOST_CONFIG};
        /// <summary>
        /// Depends on VALUES being initialised first.
        /// </summary>
        private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = BuildNameMap<Operation>(VALUES);

        private Operation(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the array of declared <see cref="Operation"/>
        /// enumerated constants.</summary>
        /// <returns>The array of declared <see cref="Operation"/> enumerated constants.</returns>
        public static Operation[] GetValues() {
            // Clone keeps the shared array from being modified by callers.
            return (Operation[])VALUES.Clone();
        }

        /// <summary>
        /// Return the enumerated constant of this type with the specified name.
        /// </summary>
        /// <param name="name">Enumeration constant name</param>
        /// <returns>The enumerated constant with the specified name.</returns>
        public static Operation ValueOf(string name) {
            // A null name fails early instead of reaching the dictionary.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised operation names yield a new _UNKNOWN instance, so operations added
            // later can still pass through.
            return new Operation(name, Values._UNKNOWN);
        }

        /// <returns>True if this enumerated constant is Unknown.</returns>
        public bool IsUnknown() {
            // True only for instances created from unrecognised names.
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
            /// Must stay first so it remains the enum's default value; new members are added after
            /// it, in step with the constants above.
            /// </summary>
            _UNKNOWN,
            APPLY,
            APPLY_SOLUTION,
            VALIDATE,
            CHECK_ELIGIBILITY,
            EXTRACT,
            CHECK_COMPLIANCE,
            IMPACT,
            GET_BOOTSTRAP_CONFIG,
            INITIALIZE_SOLUTION,
            GET_AVAILABLE_VALUES,
            PATCH_HOST_CONFIG
        }
    }
}
