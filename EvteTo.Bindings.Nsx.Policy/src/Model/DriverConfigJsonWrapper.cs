using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class was generated for passing raw json string wherever required. This object is just a wrapper on the json string. Since the object is not used for actually (de)serialization purposes, none of its properties would have values.
    /// </summary>  
    public class DriverConfigJsonWrapper : DriverConfig, IJsonWrapper, IEquatable<DriverConfig>
    {
        /// <summary>
        /// The only content of the wrapper; used for serializing, comparing and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of jsonWrapperObject class.
        /// </summary>
        /// <param name="jsonString">This value is the only authoritative value. None of the properties of this object is used during serialization.</param>
        public DriverConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides DriverInfo only for code typed as the wrapper; through a DriverConfig reference
        /// the base property is used and stays null.
        /// </summary>
        public new List<string> DriverInfo { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /* This method directly returns _jsonStrings. In almost all cases, the _jsonString will be just passed down. As an optimization the ToJson is not deserialized and then re-serialized. */
        public override string ToJson()
        {
            // Returns the stored text unchanged, so it need not match what the base serializer
            // would produce.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        } 

        /// <summary>
        /// Returns true if input JSON string are equal to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value that is not a DriverConfig turns into null here and compares unequal.
            return this.Equals(input as DriverConfig);
        }

        /// <summary>
        /// Returns true if input JSON string are equal to the current object
        /// </summary>
        /// <param name="input">Instance of DriverConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DriverConfig input)
        {
            if (input == null) {
                return false; 
            }
            // JSON with the same content but other formatting compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hashcode of the Json string
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results. The Json is checked when we try to send it a. if we try to deserialize it into an object (or) b. if we try to send it to the server.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base Validate is not called, so no checks run at all on the wrapped text.
            yield break;
        }
    }
}
