/*
 * Wraps an already serialized JSON string as a FastPathSysStats, so it can be passed where the
 * model type is expected without being parsed. The constructor's string is returned verbatim by
 * ToJson and GetJson, and equality and hashing are based on that text alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class FastPathSysStatsJsonWrapper : FastPathSysStats, IJsonWrapper, IEquatable<FastPathSysStats> {
        private readonly string _jsonString;
        public FastPathSysStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This is hidden with new, not overridden, so it throws only through a wrapper-typed
        /// reference. Through a FastPathSysStats reference the base property is read instead;
        /// nothing here sets it, so it yields null.
        /// </summary>
        public new long? LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new FastPathStats HostStandardFastpath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new FastPathStats HostEnhancedFastpath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ToJson is virtual, so callers holding a FastPathSysStats reference also get the raw
        /// string rather than a serialization of the empty base properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as FastPathSysStats);
        }
        public new bool Equals(FastPathSysStats input) {
            if (input == null) {
                return false;
            }
            // Compares ordinally against the other object's ToJson output. For a plain
            // FastPathSysStats that output is its indented serialization, so only identical
            // characters match. Two wrappers around null are equal, because string.Compare treats
            // two nulls as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
