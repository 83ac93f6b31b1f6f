/*
 * Models a JSON object with an optional "dependent_services" list of strings, exposed as the
 * _DependentServices property, for Newtonsoft.Json. The setter flags the list as assigned and
 * ShouldSerialize_DependentServices reports that flag, so the field is serialized only after some
 * assignment. Unmapped JSON properties are kept in a JObject and count toward equality and the
 * hash. DependentServicesJsonWrapper stands in with raw JSON text, which ToJson returns and which
 * is used for comparison and hashing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "DependentServices")]
    public class DependentServices : IExtensionData, IEquatable<DependentServices>, IValidatableObject  {
        private List<string> __DependentServices;
        /// <summary>
        /// Stays true once any value, null included, has been assigned.
        /// </summary>
        private bool _flag_DependentServices;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public DependentServices() {
        }
        
        [DataMember(Name="dependent_services", EmitDefaultValue=true)]
        public virtual List<string> _DependentServices {
            get { return __DependentServices;}
            set {
                    __DependentServices = value;
                    _flag_DependentServices = true;
            }
        }
        /// <summary>
        /// The name must stay ShouldSerialize followed by the exact property name, underscore
        /// included, or Newtonsoft will not call it and will always write the field.
        /// </summary>
        public bool ShouldSerialize_DependentServices() {
            return _flag_DependentServices;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached after the first non-null conversion; a null JObject gives null and no
                // cache.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as DependentServices);
        }

        public bool Equals(DependentServices input) {
            if (input == null) {
                return false;
            }
            // Order matters: ["a","b"] and ["b","a"] are unequal, as are a null list and an empty
            // one.
            return 
                (
                    this._DependentServices == input._DependentServices ||
                    (this._DependentServices != null &&
                    input._DependentServices != null &&
                    this._DependentServices.SequenceEqual(input._DependentServices))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Pick an arbitrary non-zero value as the initial hash value.
                int hashCode = 41;
                // Each item, in order, feeds hash = hash * 59 + item hash, with a null item adding
                // 0; two null items give (41 * 59) * 59 = 142721.
                if (this._DependentServices != null) {
                    foreach (var item in this._DependentServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Uses AdditionalProperties only as a null test, but that read also fills its
                // cache.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Shows the list's type name, not its items, because List<T> keeps the default
            // ToString.
            sb.Append("_DependentServices: " + this._DependentServices?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
            // no validation rules for model
        }
        public object GetExtensionData() {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A single call is allowed per instance; the second and any later calls throw.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    public class DependentServicesJsonWrapper : DependentServices, IJsonWrapper, IEquatable<DependentServices> {

        private readonly string _jsonString;

        /// <summary>
        /// Stores the text unparsed; null is accepted and hashes to 0.
        /// </summary>
        public DependentServicesJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through the wrapper type; through a DependentServices reference
        /// the base property answers instead.
        /// </summary>
        public new List<string> _DependentServices {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input) {
            return this.Equals(input as DependentServices);
        }

        public new bool Equals(DependentServices input) {
            if (input == null) {
                return false;
            }
            // True only when the texts match ordinally, so differing whitespace or key order makes
            // two equivalent JSON documents unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
           yield break;
           // no validation rules for model
        }
    }
}
