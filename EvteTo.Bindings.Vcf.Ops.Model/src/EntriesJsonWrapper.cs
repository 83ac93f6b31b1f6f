using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class. It can hold Json string. This class is used to assist in the discriminated typing.
    /// </summary>    
    public class EntriesJsonWrapper : Entries, IJsonWrapper, IEquatable<Entries>
    {
        /// <summary>
        /// Kept exactly as passed, with no parsing, so malformed or null JSON is only noticed when
        /// used.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>        
        /// <param name="jsonString">Json string</param>     
        public EntriesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Setter or Getter is not supported
        /// </summary>
        public new List<Entry> KeyValues { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Returns the stored text unchanged, so its formatting can differ from what the base
            // class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Routes to this class's overload because the argument is typed as Entries.
            return this.Equals(input as Entries);
        }

        /// <summary>
        /// Returns true if Entries instances are equal
        /// </summary>
        /// <param name="input">Instance of Entries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Entries input)
        {
            if (input == null)
            {
                return false;
            }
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
            yield break;
        }
    }
}
