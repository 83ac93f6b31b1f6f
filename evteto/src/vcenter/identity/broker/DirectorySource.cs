/*
 * DirectorySource is an open set of directory-source names. Five shared instances cover the known
 * names. ValueOf maps a name string back to one of them, and for any other name it creates a fresh
 * instance tagged _UNKNOWN instead of failing. GetValues reports the constants in the order of the
 * VALUES array, and NAME_TO_VALUE_MAP is built from that array. A new constant therefore has to be
 * added to the array and to the Values enum.
 */
namespace evteto.vcenter.identity.broker {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;

    /// <remarks>
    /// <para>Type: enumerated</para>
    /// <para>Level: PUBLIC</para>
    /// </remarks>
    public sealed class DirectorySource
            : evteto.vapi.bindings.ApiEnumeration<DirectorySource> {
        public static readonly DirectorySource ENTRA = new DirectorySource("ENTRA", Values.ENTRA);
        public static readonly DirectorySource OKTA = new DirectorySource("OKTA", Values.OKTA);
        public static readonly DirectorySource PING = new DirectorySource("PING", Values.PING);
        public static readonly DirectorySource ADFS = new DirectorySource("ADFS", Values.ADFS);
        public static readonly DirectorySource GENERIC = new DirectorySource("GENERIC", Values.GENERIC);

        /// <summary>
        /// Static initializers run in textual order, so this array and the map below must stay
        /// after the five constants; placed above them, they would capture null references.
        /// </summary>
        private static readonly DirectorySource[] VALUES = new DirectorySource[] {
                ENTRA, 
                OKTA, 
                PING, 
                ADFS, 
                GENERIC                
            };
        private static readonly Dictionary<string, DirectorySource> NAME_TO_VALUE_MAP = BuildNameMap<DirectorySource>(VALUES);
        
        /// <summary>
        /// Members after _UNKNOWN count up from 1, so ENTRA is 1 and GENERIC is 5; zero is kept for
        /// names that match no constant.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            ENTRA,
            OKTA,
            PING,
            ADFS,
            GENERIC            
        }

        readonly Values enumValue;

        private DirectorySource(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static DirectorySource[] GetValues() {
            // Clone copies only the array, so callers may reorder or overwrite it without touching
            // VALUES, while its elements remain the shared instances.
            return (DirectorySource[])VALUES.Clone();
        }
        public static DirectorySource ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name such as "FOO" yields a new object each call, with IsUnknown true
            // and the given name kept.
            return new DirectorySource(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
#pragma warning restore 1591
} //namespace
