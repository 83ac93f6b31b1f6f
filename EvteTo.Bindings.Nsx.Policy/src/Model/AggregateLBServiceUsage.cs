/*
 * Represents an aggregate of LBServiceUsagePerEP results built on AggregatePolicyRuntimeInfo and
 * serialized by Newtonsoft.Json, with unknown JSON members kept in an extension JObject.
 * Deserialization fills that extension data, ToJson writes the object while leaving results out,
 * and Equals and GetHashCode cover the base members, results and extension data together.
 * AggregateLBServiceUsageJsonWrapper replaces all of that with a stored JSON string that is
 * returned unchanged and compared ordinally.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AggregateLBServiceUsage")]
    public class AggregateLBServiceUsage : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateLBServiceUsage>
    {

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor()]
        public AggregateLBServiceUsage()
        {}
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBServiceUsagePerEP> Results {get; private set;}
        /// <summary>
        /// Newtonsoft.Json consults this before writing results and, getting false, always skips
        /// them.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
            // The null-conditional call means missing extension data leaves AdditionalProperties
            // null rather than an empty ExpandoObject.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>() ;
            }
            return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBServiceUsage);
        }

        public bool Equals(AggregateLBServiceUsage input)
        {
            // A null argument, including a failed cast in the object overload, is unequal.
            if (input == null)
                return false;
            // Both Results being null counts as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // A null list and an empty list both leave the base hash as is; each item then
            // multiplies the running hash by 59 before adding its own hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here also builds its ExpandoObject cache as a side
            // effect.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list object itself, so its entries are not listed.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class results are yielded; Results entries are not validated here.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }


        private object __extensionData;

        /// <summary>
        /// Gets the value of the extension data associated with this
        /// object if one has been specified. If no data exists or
        /// one has not been set, then null is returned.
        /// </summary>
        /// <return>
        /// Extension data object, or null if none exists
        /// </return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the value of the extension data associated with this
        /// object.
        /// </summary>
        /// <param name="extensionData">extension data object</param>
        /// <exception cref="NotSupportedException">If the property is set more than once</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value in place.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Keeps a JSON string and answers ToJson, GetJson, equality and hashing from it alone.
    /// </summary>
    public class AggregateLBServiceUsageJsonWrapper : AggregateLBServiceUsage, IJsonWrapper, IEquatable<AggregateLBServiceUsage>
    {
        private readonly string _jsonString;

        public AggregateLBServiceUsageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A new, throwing property; it does not override the virtual base Results, so base-typed
        /// access bypasses the throw.
        /// </summary>
        public new List<LBServiceUsagePerEP> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBServiceUsage);
        }

        public bool Equals(AggregateLBServiceUsage input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against input.ToJson(): another wrapper gives its stored string
            // and a plain model its indented serialization, so a match needs identical text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // String hash, consistent with the ordinal string equality; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so nothing is validated and the sequence is empty.
            yield break;
        }

    }
}
