using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Carries a JSON string exactly as received instead of parsed fields. It can be passed
    /// wherever a GroupType is expected and written out unchanged.
    /// </summary>
    public class GroupTypeJsonWrapper : GroupType, IJsonWrapper, IEquatable<GroupType>  
    {
        readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and is neither parsed nor checked, so malformed JSON or
        /// null is accepted here.
        /// </summary>
        public GroupTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property will raise a NotSupportedException because this object will only have the opaque Json and will not be deserialized into this object.
        /// </summary>
        public string Key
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
        /// This property will raise a NotSupportedException because this object will only have the opaque Json and will not be deserialized into this object.
        /// </summary>
        public string Name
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
        /// Gets the Json string for serialization.
        /// DO NOT USE THIS METHOD DIRECTLY. This method is NOT meant for human use. 
        /// It is used by Newtonsoft.JsonConvert framework for serializing objects and it is an override of ToJson method
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text with no reformatting, so the original JSON is emitted
            // exactly as received.
            return _jsonString;
        }

        /// <summary>
        /// Only returns the Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as GroupType);
        }

        public bool Equals(GroupType input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's ToJson output. A plain GroupType
            // produces indented JSON, so any difference in whitespace or property order makes the
            // two unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked as the data is an opaque string.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is opaque, so there is nothing to check.
            yield break;
        }
    }

}
