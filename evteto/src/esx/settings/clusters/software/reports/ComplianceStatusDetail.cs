/*
 * Models compliance-status details as an open enumeration. Each known name has one shared static
 * instance. A name-keyed map built from the VALUES array turns strings back into those instances.
 * A name outside the set still gives an object, tagged _UNKNOWN, so callers test IsUnknown or
 * switch on GetEnumValue instead of catching a failure.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.reports {
    public sealed class ComplianceStatusDetail : evteto.vapi.bindings.ApiEnumeration<ComplianceStatusDetail> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN has no public instance and is not in VALUES. Only ValueOf assigns it, to
            /// names it does not recognise.
            /// </summary>
            _UNKNOWN,
            CERTIFIED,
            NOT_CERTIFIED,
            HCL_DATA_UNAVAILABLE,
            HOSTS_UNAVAILABLE,
            FIRMWARE_VERSION_UNKNOWN,
            /// <summary>
            /// UNKNOWN is a real named value ("UNKNOWN") and differs from _UNKNOWN.
            /// ValueOf("UNKNOWN") returns the shared UNKNOWN instance, whose IsUnknown is false.
            /// </summary>
            UNKNOWN,
            VENDOR_UPDATE,
            USER_VERIFIED,
            USER_FLAGGED,
            MUTED
        };

        public static readonly ComplianceStatusDetail CERTIFIED = new ComplianceStatusDetail("CERTIFIED", Values.CERTIFIED);
        public static readonly ComplianceStatusDetail NOT_CERTIFIED = new ComplianceStatusDetail("NOT_CERTIFIED", Values.NOT_CERTIFIED);
        public static readonly ComplianceStatusDetail HCL_DATA_UNAVAILABLE = new ComplianceStatusDetail("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);
        public static readonly ComplianceStatusDetail HOSTS_UNAVAILABLE = new ComplianceStatusDetail("HOSTS_UNAVAILABLE", Values.HOSTS_UNAVAILABLE);
        public static readonly ComplianceStatusDetail FIRMWARE_VERSION_UNKNOWN = new ComplianceStatusDetail("FIRMWARE_VERSION_UNKNOWN", Values.FIRMWARE_VERSION_UNKNOWN);
        public static readonly ComplianceStatusDetail UNKNOWN = new ComplianceStatusDetail("UNKNOWN", Values.UNKNOWN);
        public static readonly ComplianceStatusDetail VENDOR_UPDATE = new ComplianceStatusDetail("VENDOR_UPDATE", Values.VENDOR_UPDATE);
        public static readonly ComplianceStatusDetail USER_VERIFIED = new ComplianceStatusDetail("USER_VERIFIED", Values.USER_VERIFIED);
        public static readonly ComplianceStatusDetail USER_FLAGGED = new ComplianceStatusDetail("USER_FLAGGED", Values.USER_FLAGGED);
        public static readonly ComplianceStatusDetail MUTED = new ComplianceStatusDetail("MUTED", Values.MUTED);
        /// <summary>
        /// Static initializers run in textual order. VALUES must follow the instances and
        /// NAME_TO_VALUE_MAP must follow VALUES, or they would capture nulls. This order is also
        /// the order GetValues returns.
        /// </summary>
        private static readonly ComplianceStatusDetail[] VALUES = new ComplianceStatusDetail[] {
            CERTIFIED,
            NOT_CERTIFIED,
            HCL_DATA_UNAVAILABLE,
            HOSTS_UNAVAILABLE,
            FIRMWARE_VERSION_UNKNOWN,
            UNKNOWN,
            VENDOR_UPDATE,
            USER_VERIFIED,
            USER_FLAGGED,
            MUTED,
                };
        private static readonly Dictionary<string,ComplianceStatusDetail> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceStatusDetail>.BuildNameMap<ComplianceStatusDetail>(VALUES);

        private readonly Values enumValue;

        private ComplianceStatusDetail(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ComplianceStatusDetail[] GetValues() {
            // Clone makes a shallow copy, so callers can reorder or overwrite their array without
            // touching VALUES. The elements are still the shared instances.
            return (ComplianceStatusDetail[]) VALUES.Clone();
        }

        public static ComplianceStatusDetail ValueOf(String name) {
            // A null name is rejected here before the dictionary lookup is reached.
            if (name == null) {throw new System.NullReferenceException();}
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name is not cached, so each call builds a new object. For example,
            // ValueOf("FOO") gives Name "FOO" and IsUnknown() true.
            return new ComplianceStatusDetail(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves through ValueOf by Name, so a known name maps back to its shared static
        /// instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
