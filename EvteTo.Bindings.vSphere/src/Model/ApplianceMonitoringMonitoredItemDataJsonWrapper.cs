/*
 * Stands in for a monitored-data sample whose JSON is kept as an unparsed string, so it can be
 * passed where the parsed model is expected. Every mapped property throws NotSupportedException on
 * both get and set. ToJson, GetJson and ToString all return the stored string unchanged. Equality
 * and hashing depend only on that string: another instance is compared through its own ToJson
 * output. The base class routes comparisons back here when it meets a wrapper, so both call orders
 * reach the same string comparison.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108 // Hiding inherited member.

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for ApplianceMonitoringMonitoredItemData
    /// </summary>    
    
    public class ApplianceMonitoringMonitoredItemDataJsonWrapper : ApplianceMonitoringMonitoredItemData, IJsonWrapper, IEquatable<ApplianceMonitoringMonitoredItemData> {    
        
        /// <summary>
        /// Stored exactly as given and never parsed. If it is null, ToJson returns null and the
        /// hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made here.
        /// </summary>
        public ApplianceMonitoringMonitoredItemDataJsonWrapper (string jsonString) {
            // Since every property throws, this string is the only content the object has.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Any property access throws, including from a serializer walking the object. The JSON
        /// must therefore be taken through ToJson or GetJson, never by serializing the wrapper
        /// itself.
        /// </summary>
        public override System.DateTime StartTime {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Interval {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> Data {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Function {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override System.DateTime EndTime {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returned verbatim with no reformatting; this is the text the base Equals compares
        /// against.
        /// </summary>
        public override string ToJson() => _jsonString;
        
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Other types and null become null through the as cast and compare unequal.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as ApplianceMonitoringMonitoredItemData);

        public override bool Equals(ApplianceMonitoringMonitoredItemData input) {
            if (input == null) return false;
            // Compares ordinally against input.ToJson(). For a parsed instance that is its
            // indented serialization, so differences in whitespace or member order make the two
            // unequal. For another wrapper it is that wrapper's raw string. Two null strings
            // compare equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Derived only from the stored string, so two wrappers that are equal under Equals get
            // the same value.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// A raw string has nothing to check, so this yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
