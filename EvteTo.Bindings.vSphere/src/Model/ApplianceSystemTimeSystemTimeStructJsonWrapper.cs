using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class used to wrap json strings sent directly from Runtime. It is used by generic
    /// Operation input parameter deserializers, which will deserialize into wrong subtype
    /// if no discriminator present in JSON.
    /// </summary>
    public class ApplianceSystemTimeSystemTimeStructJsonWrapper : ApplianceSystemTimeSystemTimeStruct, IJsonWrapper, IEquatable<ApplianceSystemTimeSystemTimeStruct>
    {
        /// <summary>
        /// Raw JSON held as given; it is returned unchanged by ToJson and GetJson and drives
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the ApplianceSystemTimeSystemTimeStructJsonWrapper class
        /// </summary>
        public ApplianceSystemTimeSystemTimeStructJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        public override string Timezone
        {
            // Every accessor throws, so base members that read fields fail on a
            // wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SecondsSinceEpoch
        /// </summary>
        public override double SecondsSinceEpoch
        {
            // Even the value-type property throws instead of returning 0.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        public override string Time
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        public override string Date
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reserialization.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ApplianceSystemTimeSystemTimeStructJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Json string to compare to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain struct can match as well, through its own ToJson output.
            return Equals(input as ApplianceSystemTimeSystemTimeStruct);
        }

        /// <summary>
        /// Returns true if ApplianceSystemTimeSystemTimeStructJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Json string to compare to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSystemTimeSystemTimeStruct input)
        {
            // Ordinal comparison; whitespace and member order still count.
            return input == null ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }
}
