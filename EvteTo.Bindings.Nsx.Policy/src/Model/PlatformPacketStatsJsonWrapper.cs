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
    /// Json wrapper for PlatformPacketStats
    /// </summary>
    public class PlatformPacketStatsJsonWrapper : PlatformPacketStats, IJsonWrapper, IEquatable<PlatformPacketStats> {
        
        /// <summary>
        /// The raw JSON text is stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;
        public PlatformPacketStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each property hides the base one with new and throws on both get and set; through a
        /// PlatformPacketStats reference the base getters still run and return null.
        /// </summary>
        public new long? LastUpdateTimestamp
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
        public new HostUplink HostUplink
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
        public new HostVnic HostVnic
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
        /// Returns the wrapped text unchanged, so its formatting and field order reach the caller
        /// as given.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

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
            // Any object that is not a PlatformPacketStats becomes null and so compares unequal.
            return this.Equals(input as PlatformPacketStats);
        }

        /// <summary>
        /// Returns true if PlatformPacketStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformPacketStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformPacketStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text exactly; against a plain model the other side is indented
            // serializer output, so equal data can still compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing, so the wrapped text is never checked.
            yield break;
        }
    }

}
