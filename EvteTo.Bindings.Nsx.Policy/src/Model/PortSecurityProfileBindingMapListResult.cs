/*
 * Models a list response of PortSecurityProfileBindingMap items on top of ListResult, for
 * Newtonsoft.Json serialization. Results records when it has been assigned, and Newtonsoft's
 * ShouldSerialize convention reads that flag, so an unset list is left out of the output. JSON
 * members that match no property go into an extension JObject, which AdditionalProperties exposes
 * as an ExpandoObject. Equality and hashing both include that extension data. Equals and
 * GetHashCode each fold in the base class result first, then the list in order, then the extension
 * data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PortSecurityProfileBindingMapListResult")]
    public class PortSecurityProfileBindingMapListResult : ListResult, IValidatableObject, IExtensionData, IEquatable<PortSecurityProfileBindingMapListResult>
    {

        private List<PortSecurityProfileBindingMap> _Results;
        private bool _flagResults;


        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property and writes them
        /// back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMapListResult()
        {
        }
        /// <summary>
        /// Definition of Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PortSecurityProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment sets the flag, even an assignment of null, and nothing shown
                // clears it again.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention; until the setter has run it returns false,
        /// and results is omitted from ToJson output.
        /// </summary>
        public bool ShouldSerializeResults()
            => _flagResults;

        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
             get
             {
                 // The ExpandoObject is built on first read and cached, so later reads return the
                 // same object; it stays null while no extra members were captured.
                 if (_jsonExtensionExpandoObject == null) {
                     _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                 }

                 return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
            => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return (this.Equals)(input as PortSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Two null lists are equal by reference, and a single null list makes the result
            // false. Otherwise items are compared pairwise in order with their own Equals, so the
            // same items in a different order are unequal.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Each non-null item is folded in as hash*59+itemHash, and a null item adds 0. For
                // example, a base hash of 7 and one item hashing to 3 gives 7*59+3 = 416.
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also builds and caches the ExpandoObject as a
                // side effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var item in base.Validate())
            {
                yield return item;
            }
                    yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stored by the first call is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
