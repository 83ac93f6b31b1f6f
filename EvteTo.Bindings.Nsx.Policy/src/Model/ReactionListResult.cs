/*
 * Holds a list of Reaction items for JSON use with Newtonsoft, on top of the ListResult base.
 * Assigning Results sets a flag that ShouldSerializeResults reports, so "results" is written only
 * after the setter has run. Unknown JSON members are kept in _jsonExtensionData and exposed
 * through AdditionalProperties. Equals and GetHashCode combine base state, the Results sequence
 * and that extension data. A separate extension-data slot can be written once through
 * SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ReactionListResult")]

    public class ReactionListResult : ListResult,  IExtensionData, IEquatable<ReactionListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ReactionListResult() { }

        private List<Reaction> _Results;
        private bool _flagResults;
        /// <summary>
        /// <para>Setter Flag variable for property: <see cref="Results"/></para>
        /// </summary>
        [DataMember(Name ="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Reaction> Results 
        { 
            get { return _Results; }
            set
            {
                _Results = value;
                // The flag is set even when value is null, so an explicit null is still
                // serialized.
                _flagResults = true;
            }
        }

        /// <summary>
        /// ShouldSerialize function for <see cref="_Results"/>
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by naming convention and skips "results" while it returns false.
            return _flagResults;
        }

        /// <summary>
        /// During deserialization Json.NET puts any JSON member with no matching property here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // do not show here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON String 
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReactionListResult);
        }

        /// <summary>
        /// Return true if ReactionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ReactionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReactionListResult input)
        {
            if (input == null)
                return false;

            // Base state is compared first; if it differs, Results and extension data are never
            // examined.
            if (base.Equals(input))
            {
                // Lists match when they are the same reference, both null, or equal element by
                // element in order; a null list and an empty list are unequal.
                return
               (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) &&
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
            }
            return false;
        }

        /// <summary>
        /// Returns the hash code for ReactionListResult.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each item is folded in as hash*59 + itemHash, with null items adding 0. For
                // example, a base hash of 7 and one item hashing to 3 gives 7*59+3 = 416.
                int hash_code = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hash_code = hash_code * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                if( this.AdditionalProperties != null)
                    hash_code = hash_code * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash_code;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are yielded; the Reaction items in Results are not
            // validated here.
            foreach (var result in base.Validate())
                yield return result;

        }

 

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData ;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even when the first call stored null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
