 using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper of Json string, provides a view of it as a C# class 
    /// </summary>
    public class UuidValuesJsonWrapper  : UuidValues, IJsonWrapper, IEquatable<UuidValues>
    {

        /// <summary>
        /// Holds the raw JSON exactly as given. ToJson, GetJson, equality and hashing all use this
        /// field.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public UuidValuesJsonWrapper(string jsonString) 
        {
            // The text is stored without being parsed, so an invalid or null string is accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Uuids
        /// </summary>
        public List<System.Guid> Uuids
        {
            get { 
                // This property hides the base one instead of overriding it. Only access through a
                // UuidValuesJsonWrapper reference throws, while access through a UuidValues
                // reference reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Serialize this object to a Json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The base method is overridden, so any code holding a UuidValues gets the raw text
            // back rather than a serialized model.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Checks equality by comparing Json strings
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a UuidValues, including null, returns false.
            return this.Equals(input as UuidValues);
        }

        /// <summary>
        /// Checks equality by comparing Json strings
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UuidValues input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal, against the other object's ToJson. A plain UuidValues
            // matches only if its indented serialization equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based only on the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the result is always an empty sequence.
            yield break;
        }
    }

}
