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
    /// Holds a page of group types as raw JSON, so the page can be passed where GroupTypes is
    /// expected without being parsed.
    /// </summary>
    public class GroupTypesJsonWrapper : GroupTypes, IJsonWrapper, IEquatable<GroupTypes>  
    {
        readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing or checking. Null and malformed JSON are accepted.
        /// </summary>
        public GroupTypesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property will raise a NotSupportedException because this object will only have the opaque Json and will not be deserialized into this object.
        /// </summary>
        public List<GroupType> _GroupTypes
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
            // Returns the stored text untouched, so the page is emitted exactly as received.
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
            return this.Equals(input as GroupTypes);
        }

        public bool Equals(GroupTypes input)
        {
            if (input == null)
            {
                return false;
            }

            // Differences in formatting or property order between equivalent pages make them
            // unequal.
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
            yield break;
        }
    }

}
