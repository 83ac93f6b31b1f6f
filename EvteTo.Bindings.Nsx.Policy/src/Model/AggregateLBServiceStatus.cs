/*
 * Models a list of LBServiceStatusPerEP results as an AggregatePolicyRuntimeInfo, with
 * Newtonsoft.Json extension data preserving undeclared JSON members and taking part in equality
 * and hashing. Results is read-only from outside and is never written by ToJson, while the extra
 * members are exposed lazily as an ExpandoObject through AdditionalProperties.
 * AggregateLBServiceStatusJsonWrapper holds a ready-made JSON string instead, returns it from
 * ToJson and GetJson, and bases equality on an ordinal string match.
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
    [DataContract(Name = "AggregateLBServiceStatus")]
    public class AggregateLBServiceStatus : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateLBServiceStatus>
    {

        /// <summary>
        /// Receives undeclared members during deserialization; Equals compares it with
        /// JToken.DeepEquals, so extra members affect equality.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor()]
        public AggregateLBServiceStatus()
        {}
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBServiceStatusPerEP> Results {get; private set;}
        /// <summary>
        /// Picked up through Newtonsoft.Json's ShouldSerialize naming convention; false means
        /// results never appear in the serialized JSON.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
            // The ExpandoObject is built once and then reused, so later changes to the extension
            // JObject do not show through this property.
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
            return this.Equals(input as AggregateLBServiceStatus);
        }

        public bool Equals(AggregateLBServiceStatus input)
        {
            if (input == null)
                return false;
            // All three parts must match: base members, Results by reference or element by
            // element, and extension data by deep JSON comparison; a null list never equals an
            // empty one.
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
            // Starts from the base hash and applies hash*59 + part for each result, then for the
            // extension data when present; for example a base of 0 with results hashing to 1 and 2
            // gives (0*59+1)*59+2 = 61.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Gives the list's own ToString result rather than its entries; a null list leaves
            // only the label.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// Passes through whatever the base class reports and adds nothing for Results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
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
            // The flag, not the stored value, blocks reuse, so a first call with null still counts
            // as the one permitted set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Wraps a JSON string so it can be passed where an AggregateLBServiceStatus is expected,
    /// without filling any model members.
    /// </summary>
    public class AggregateLBServiceStatusJsonWrapper : AggregateLBServiceStatus, IJsonWrapper, IEquatable<AggregateLBServiceStatus>
    {
        private readonly string _jsonString;

        public AggregateLBServiceStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set only when accessed through the wrapper type; base-typed references
        /// see the inherited property.
        /// </summary>
        public new List<LBServiceStatusPerEP> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // Casts to the base model type, so a wrapper can compare against a plain
            // AggregateLBServiceStatus as well as another wrapper.
            return this.Equals(input as AggregateLBServiceStatus);
        }

        public bool Equals(AggregateLBServiceStatus input)
        {
            if (input == null)
                return false;
            // Differences in whitespace or member order make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Hash of the raw string, in line with the string equality; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, since the string is never parsed and nothing is checked.
            yield break;
        }

    }
}
