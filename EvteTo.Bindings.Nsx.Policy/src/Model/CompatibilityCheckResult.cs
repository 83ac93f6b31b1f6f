using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ////
    //// Summary:
    //// Model class for CompatibilityCheckResult
    [DataContract(Name = "CompatibilityCheckResult")]
    public class CompatibilityCheckResult : BaseCompatibilityCheckResult, IExtensionData, IEquatable<CompatibilityCheckResult>, IValidatableObject
    {
        [JsonConstructor]
        public CompatibilityCheckResult()
        {
        }

        /// <summary>
        /// Newtonsoft.Json fills this with JSON fields that match no declared member and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        ////
        //// Summary:
        //// Gets AdditionalProperties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected, and it stays null when no unknown fields arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        ////
        //// Summary:
        //// To Json
        ////
        //// Returns:
        //// JSON string
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ////
        //// Summary:
        //// Returns true if objects are equal
        ////
        //// Parameters:
        //// input:
        //// Object to be compared
        ////
        //// Returns:
        //// Boolean
        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityCheckResult);
        }

        ////
        //// Summary:
        //// Returns true if CompatibilityCheckResult instances are equal
        ////
        //// Parameters:
        //// input:
        //// Instance of CompatibilityCheckResult to be compared
        ////
        //// Returns:
        //// Boolean
        public bool Equals(CompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) 
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ////
        //// Summary:
        //// Gets the hash code
        ////
        //// Returns:
        //// Hash code
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();

                // Only mixes in the extra fields when present, keeping the hash equal to the base
                // hash when there are none.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ////
        //// Summary:
        //// Returns the string presentation of the object
        ////
        //// Returns:
        //// String presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();
            return sb.ToString();
        }

        ////
        //// Summary:
        //// To validate all properties of the instance
        ////
        //// Returns:
        //// Validation Result
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards every base result first, so subclasses that override Validate and skip this
            // lose the base checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Can be called once only; a second call throws, so the value stays as the deserializer
        /// set it.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;


    }
}
