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
    public class DpuStatusPropertiesJsonWrapper : DpuStatusProperties, IJsonWrapper, IEquatable<DpuStatusProperties>
    {
        /// <summary>
        /// The only content the wrapper carries; all serializing, comparison and hashing work from
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of jsonWrapperObject class.
        /// </summary>
        /// <param name="jsonString">This value is the only authoritative value. None of the properties of this object is used during serialization.</param>
        public DpuStatusPropertiesJsonWrapper(string jsonString)
        {
            // Stored without any parsing or check; a bad value shows only when it is later
            // deserialized or sent.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, not overridden, so through a DpuStatusProperties reference the base
        /// getters run and return null.
        /// </summary>
        public new string DpuAlias { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string DpuId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long? CpuCores { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<decimal> LoadAverage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long? MemCache { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long? MemUsed { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long? MemTotal { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /* This method directly returns _jsonStrings. In almost all cases, the _jsonString will be just passed down. As an optimization the ToJson is not deserialized and then re-serialized. */
        public override string ToJson()
        {
            // Returns the stored text unchanged, skipping the rebuild the base class does, which
            // would drop every read-only property.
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
            // Any value that is not a DpuStatusProperties turns into null here and compares
            // unequal.
            return this.Equals(input as DpuStatusProperties);
        }

        /// <summary>
        /// Returns true if input JSON string are equal to the current object
        /// </summary>
        /// <param name="input">Instance of DpuStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpuStatusProperties input)
        {
            if (input == null) {
                return false; 
            }
            // JSON with the same content but other spacing or key order compares unequal.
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
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}
