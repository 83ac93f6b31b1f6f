/*
 * Models a role and its list of feature permissions as a Json.NET data contract on top of
 * ManagedResource, and keeps any unknown JSON properties so they count in comparisons.
 * ShouldSerialize methods control what is written: role is never written, and features is written
 * only after its setter has run. Equals, GetHashCode and the lazily built AdditionalProperties
 * view all read the same extension JObject. A separate object slot that can be set once serves the
 * IExtensionData interface.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "RoleWithFeatures")]
    public class RoleWithFeatures: Model.ManagedResource, IEquatable<Model.RoleWithFeatures>, IExtensionData, IValidatableObject {
        private List<Model.FeaturePermission>  _Features;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Raised by the Features setter, including when Json.NET assigns features during
        /// deserialization, so a newly constructed object leaves features out even though the
        /// member is marked required.
        /// </summary>
        private bool _flagFeatures;

        /// <summary>
        /// Json.NET puts every incoming property that matches no member here, so these values are
        /// compared and hashed along with the declared fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public RoleWithFeatures() {
        }
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public virtual string Role { get; private set; }
        /// <summary>
        /// Returning false keeps role out of ToJson output whatever its value; with no public
        /// setter, callers can only read it.
        /// </summary>
        public bool ShouldSerializeRole() { return false; }

        ///<summary>
        /// Get Features
        /// Set Features
        ///</summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Model.FeaturePermission>  Features {
            get {
                return _Features;
            }
            set {
                _Features = value;
                _flagFeatures = true;
            }
        }
        public bool ShouldSerializeFeatures() {
           return _flagFeatures;
        }
        public override String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input) {
            return Equals(input as Model.RoleWithFeatures);
        }
        /// <summary>
        /// Two null lists count as equal, but one null list does not; SequenceEqual is
        /// order-sensitive, so [a, b] and [b, a] differ.
        /// </summary>
        public bool Equals(Model.RoleWithFeatures input) {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    Role == input.Role ||
                    Role != null &&
                    Role.Equals(input.Role)
                ) && base.Equals(input) && 
                (
                    Features == input.Features ||
                    Features != null &&
                    input.Features != null &&
                    Features.SequenceEqual(input.Features)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Each part present is folded in as hash * 59 + part; with a base hash of 7 and a role
        /// hash of 3, the result so far is 7 * 59 + 3 = 416. A null list element adds 0.
        /// </summary>
        public override int GetHashCode() {
            var hashCode = base.GetHashCode();
            if(Role != null)
                hashCode = hashCode * 59 + this.Role.GetHashCode();
            if(Features != null)
                foreach (var item in this.Features)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here builds its cache as a side effect; it is non-null
            // exactly when _jsonExtensionData is.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Role: " + Role + ", ");
            // List<T> keeps Object.ToString, so this prints the list's type name, not its
            // elements; a null list gives an empty value.
            sb.Append("Features: " + Features?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Adds no checks of its own; only ManagedResource's results are returned.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }

        /// <summary>
        /// To handle additional json properties during deserialization
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Get additional json properties during deserialization, json properties not part of original structure.
        /// </summary>
        /// <returns>the stored extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data. It can be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">additional json properties</param>
        public void SetExtensionData(Object extensionData) {
            // The guard trips on any second call, even if the first call stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
