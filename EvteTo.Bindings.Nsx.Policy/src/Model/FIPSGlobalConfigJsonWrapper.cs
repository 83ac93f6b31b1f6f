using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper for json string. This instance is returned by deserializer if the corresponding json string can not be mapped to any other types.
    /// </summary>
    public class FIPSGlobalConfigJsonWrapper : FIPSGlobalConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FIPSGlobalConfig>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as received; ToJson, GetJson, Equals and GetHashCode all
        /// read from it, so the wrapper never re-serializes anything.
        /// </summary>
        private readonly string _jsonString;
        public FIPSGlobalConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property is not available in the wrapper.
        /// </summary>
        public bool? LbFipsEnabled
        {
            get
            {
                // Any property access throws, so callers must check for IJsonWrapper and read
                // GetJson instead of touching typed members.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This property is not available in the wrapper.
        /// </summary>
        public bool? TlsFipsEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get string representation of this object that is in JSON format.
        /// </summary>
        /// <returns>JSON sring</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get JSON string representation of the object wrapped by this wrapper.
        /// </summary>
        /// <returns>JSON sring</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FIPSGlobalConfig);
        }
        /// <summary>
        /// Returns true if FIPSGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FIPSGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FIPSGlobalConfig input)
        {
            if (input == null)
                return false;
            // whitespace or key order differences make two equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the model is correct according to the entity definition
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check because no typed fields are held; validation of raw JSON always
            // yields no results.
            yield break;
        }
    }
}
