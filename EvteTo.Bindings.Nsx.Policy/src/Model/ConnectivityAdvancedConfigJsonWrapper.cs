using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Note: This class is only used internally during SDK communication with the platform.
    /// It should NOT be directly instantiated.
    /// Json string wrapper
    /// </summary>
    public class ConnectivityAdvancedConfigJsonWrapper 
    : ConnectivityAdvancedConfig, IJsonWrapper, IEquatable<ConnectivityAdvancedConfig>
    {
        /// <summary>
        /// The JSON text exactly as given, without parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as is.
        /// </summary>
        public ConnectivityAdvancedConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// State of upper level connectivity policy to be applied to VM
        /// </summary>
        /// <value>State of upper level connectivity policy to be applied to VM</value>
        public new ConnectivityEnum? Connectivity 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts JSON object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text, so ToString-style output and formatting follow the source,
            // not this class.
            return this._jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectivityAdvancedConfig);
        }

        /// <summary>
        /// Returns true if ConnectivityAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityAdvancedConfig input)
        {
            if (input == null) return false;

            // whitespace and key order must match.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No property is read, so nothing is checked.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
