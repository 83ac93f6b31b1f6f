/*
 * Wraps an already serialized JSON string so it can be passed wherever a
 * PlatformNetworkThreadCpuStats is expected, without parsing it into fields. The constructor
 * stores the text, and ToJson and GetJson hand it back unchanged. Every property hidden with new
 * throws NotSupportedException when read or written through the wrapper's own type. Equality and
 * hashing work on the stored text alone, and Validate reports no results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper for PlatformNetworkThreadCpuStats
    /// </summary>
    public class PlatformNetworkThreadCpuStatsJsonWrapper : PlatformNetworkThreadCpuStats, IJsonWrapper, IEquatable<PlatformNetworkThreadCpuStats> {
        
        /// <summary>
        /// The only state of the wrapper. It is readonly and set once in the constructor, so the
        /// text returned by ToJson, compared in Equals and hashed in GetHashCode stays the same for
        /// the object's lifetime.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Nothing is checked here.
        /// </summary>
        public PlatformNetworkThreadCpuStatsJsonWrapper(string jsonString) {
            // Null and malformed text are stored as given. With null, ToJson and GetJson return
            // null and GetHashCode returns 0.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each property below hides the base member with new rather than overriding it. The throw
        /// fires only when the property is reached through a reference typed as the wrapper.
        /// Through a PlatformNetworkThreadCpuStats reference, the language binds to the base member
        /// instead, which holds its own default values, not data from the wrapped text.
        /// </summary>
        public new int? Hist25Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist97Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist80Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist0Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? NumThreads
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist50Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The decimal properties hide their base members the same way as the int ones and throw
        /// the same exception.
        /// </summary>
        public new decimal? TotalCpu
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist85Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new decimal? MaxCpu
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist95Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist70Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new decimal? MinCpu
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist99Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Hist90Pct
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Because this overrides ToJson, a caller holding only a base-class reference still gets
        /// the raw wrapped text back, not a fresh serialization of the empty base fields.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson, so the two methods always agree.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PlatformNetworkThreadCpuStats turns into null here, and
            // Equals then returns false.
            return this.Equals(input as PlatformNetworkThreadCpuStats);
        }

        /// <summary>
        /// Returns true if PlatformNetworkThreadCpuStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformNetworkThreadCpuStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformNetworkThreadCpuStats input)
        {
            // A null argument compares unequal even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }
            // Against a plain model, input.ToJson() gives indented output, which matches only
            // text written the same way.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the same string that Equals compares, so two wrappers with
            // identical text hash alike. A null string maps to 0 instead of throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // There are no parsed fields to check, so the method returns an empty sequence for any
            // wrapped text, including null or invalid JSON.
            yield break;
        }
    }

}
