using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// Static ARP configuration entry
    /// </summary>
    public  class StaticARPConfigJsonWrapper : StaticARPConfig, IJsonWrapper, IEquatable<StaticARPConfig>

    {
        /// <summary>
        /// Stored unparsed.
        /// </summary>
        readonly string _jsonString;

        public StaticARPConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the inherited property; any access through this type throws, because the values
        /// exist only inside the JSON text.
        /// </summary>
        public new System.String IpAddress
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Hidden the same way as IpAddress.
        /// </summary>
        public new System.String MacAddress
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text as is, so output keeps whatever formatting the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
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
            // Accepts any StaticARPConfig, so a wrapper and a plain instance can compare equal
            // when their JSON text matches.
            return Equals(input as StaticARPConfig);
        }

        /// <summary>
        /// Returns true if StaticARPConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticARPConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticARPConfig input)
        {
            // Null or non-matching types give false without producing JSON.
            if (input == null)
                return false;

            // simply compare whether the json string is exactly the same. to compare the meaning of the json strings, there is object Parity tool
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked, so no problems are ever reported.
            yield break;
        }

    }

}
