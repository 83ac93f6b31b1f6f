/*
 * Lets a raw JSON string stand in for a PolicyTepTableEntry. The constructor stores the text once,
 * and ToJson and GetJson both hand it back. Equals compares that text with the other entry's
 * ToJson output, and GetHashCode hashes the same text, so identity depends on the string alone.
 * The typed properties are not backed by any data, and Validate yields no results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON text so it can be passed where a PolicyTepTableEntry is expected; the text is
    /// returned as is, never parsed.
    /// </summary>
    public class PolicyTepTableEntryJsonWrapper : PolicyTepTableEntry, IJsonWrapper, IEquatable<PolicyTepTableEntry> {
        /// <summary>
        /// Kept exactly as passed in. Nothing checks that it is valid JSON, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Null is accepted. In that case ToJson returns null and GetHashCode returns 0.
        /// </summary>
        public PolicyTepTableEntryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public string SegmentId {
            // Every typed property throws, so callers must read the data through ToJson or GetJson
            // instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TepIp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TepMacAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TnTepGroupId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PolicyTunnelTepGroup TnTepGroup {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long? TepLabel {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so serializing this object emits exactly what was
        /// passed to the constructor.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, reached through the IJsonWrapper interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // The as cast turns anything that is not a PolicyTepTableEntry into null, so such
            // input compares unequal.
            return this.Equals(input as PolicyTepTableEntry);
        }

        public bool Equals(PolicyTepTableEntry input) {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal on the raw text, so the same data with other spacing or
            // key order is unequal. For example, {"a":1} and { "a": 1 } differ. Against an
            // ordinary entry, the text is compared with that entry's serialized ToJson output. A
            // null wrapped string matches an input whose ToJson also returns null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same string that Equals compares, so two wrappers holding equal text get
            // equal hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done on wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
