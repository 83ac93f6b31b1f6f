/*
 * Models a JSON object holding an optional "tier_0s" list of strings for Newtonsoft.Json.
 * Assigning Tier0s sets a flag that ShouldSerializeTier0s returns, so the field is written only
 * once it has been assigned, and an assigned null is written as null. JSON properties the class
 * does not declare are kept in a JObject when read, written back on output, and counted in
 * equality and hashing. DedicatedResourcesJsonWrapper instead carries raw JSON text, which its
 * ToJson returns unchanged and by which it compares and hashes.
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

    [DataContract(Name = "DedicatedResources")]
    public class DedicatedResources : IExtensionData, IEquatable<DedicatedResources>, IValidatableObject  {
        private List<string> _Tier0s;
        private bool _flagTier0s;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public DedicatedResources() {
        }
        
        [DataMember(Name="tier_0s", EmitDefaultValue=true)]
        public virtual List<string> Tier0s {
            get { return _Tier0s;}
            set {
                    _Tier0s = value;
                    _flagTier0s = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this by the ShouldSerialize-plus-property-name convention; while it
        /// returns false, "tier_0s" is left out despite EmitDefaultValue.
        /// </summary>
        public bool ShouldSerializeTier0s() {
            return _flagTier0s;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The result is cached, so later changes to the JObject are not seen; with no
                    // extension data it stays null and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as DedicatedResources);
        }

        public bool Equals(DedicatedResources input) {
            if (input == null) {
                return false;
            }
            // Lists match if both are the same reference, both null included, or if they hold
            // equal strings in the same order; a null list never equals an empty one.
            return 
                (
                    this.Tier0s == input.Tier0s ||
                    (this.Tier0s != null &&
                    input.Tier0s != null &&
                    this.Tier0s.SequenceEqual(input.Tier0s))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Overflow wraps. Example: one null item and no extension data gives 41 * 59 + 0 =
            // 2419, while a null or empty list leaves 41.
            unchecked {
                // Pick an arbitrary non-zero value as the initial hash value.
                int hashCode = 41;
                if (this.Tier0s != null) {
                    foreach (var item in this.Tier0s)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items; a null list prints nothing after the label.
            sb.Append("Tier0s: " + this.Tier0s?.ToString());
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
            // Only the first call is accepted; any later call throws, whatever the value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    public class DedicatedResourcesJsonWrapper : DedicatedResources, IJsonWrapper, IEquatable<DedicatedResources> {

        private readonly string _jsonString;

        public DedicatedResourcesJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so it throws only when reached through the wrapper type;
        /// through a DedicatedResources reference the base getter returns null.
        /// </summary>
        public new List<string> Tier0s {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input) {
            return this.Equals(input as DedicatedResources);
        }

        public new bool Equals(DedicatedResources input) {
            if (input == null) {
                return false;
            }
            // Ordinal text match with the other object's ToJson, which for a plain model is its
            // indented serialization.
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
