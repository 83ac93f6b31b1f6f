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
    public class FirewallConfigurationJsonWrapper : FirewallConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FirewallConfiguration>
    {
        /// <summary>
        /// Stands in for FirewallConfiguration when the JSON cannot be mapped to a known type; the
        /// raw text is the only state it uses.
        /// </summary>
        private readonly string _jsonString;
        public FirewallConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property is not available in the wrapper.
        /// </summary>
        public new ResourceTypeEnum ResourceType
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
        /// This property is not available in the wrapper.
        /// </summary>
        public bool? EnableFirewall
        {
            // Declared without override, this hides the base property: it throws only when reached
            // through the wrapper type, while code holding a FirewallConfiguration reference reads
            // the base field.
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
        /// This property is not available in the wrapper.
        /// </summary>
        public bool? DisableAutoDrafts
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
        /// This property is not available in the wrapper.
        /// </summary>
        public bool? GlobalMacsetOptimizationModeEnabled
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
        /// This property is not available in the wrapper.
        /// </summary>
        public bool? GlobalAddrsetModeEnabled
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
            // Returns the stored text untouched, so output equals exactly what was wrapped.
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
            return this.Equals(input as FirewallConfiguration);
        }
        /// <summary>
        /// Returns true if FirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallConfiguration input)
        {
            if (input == null)
                return false;
            // a typed FirewallConfiguration serializes indented, so it rarely matches wrapped
            // text with different formatting.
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
            // Yields no results because the wrapper carries no typed fields to check.
            yield break;
        }
    }
}
