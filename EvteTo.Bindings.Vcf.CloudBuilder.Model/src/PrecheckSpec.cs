using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Precheck request describing resources, an optional bundle and a mode. Each property is
    /// serialized only after it has been assigned.
    /// </summary>
    [DataContract(Name = "PrecheckSpec")]
    public  class PrecheckSpec : IExtensionData, IEquatable<PrecheckSpec>, IValidatableObject
    {

        List<Resource> _Resources;
        bool _flagResources;
        string _BundleId;
        bool _flagBundleId;
        string _Mode;
        bool _flagMode;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PrecheckSpec() {}

        /// <summary>
        /// Marked IsRequired in the contract. Serialization still omits it until it has been
        /// assigned, because ShouldSerializeResources returns false before that.
        /// </summary>
        [DataMember(Name="resources", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Resource> Resources
        {
            get { return _Resources; }
            set
            {
                _Resources = value;
                _flagResources = true;
            }
        }

        /// <summary>
        /// A method that returns whether the property Resources should be serialized or not
        /// </summary>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }
        /// <summary>
        /// The bundle is optional. Assigning null still marks it as set, so null is then written
        /// out.
        /// </summary>
        [DataMember(Name="bundleId", EmitDefaultValue=true)]
        public virtual string BundleId
        {
            get { return _BundleId; }
            set
            {
                _BundleId = value;
                _flagBundleId = true;
            }
        }

        /// <summary>
        /// A method that returns whether the property BundleId should be serialized or not
        /// </summary>
        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }
        /// <summary>
        /// Mode is a free string. Its allowed values are not checked here, since Validate yields
        /// nothing.
        /// </summary>
        [DataMember(Name="mode", EmitDefaultValue=true)]
        public virtual string Mode
        {
            get { return _Mode; }
            set
            {
                _Mode = value;
                _flagMode = true;
            }
        }

        /// <summary>
        /// A method that returns whether the property Mode should be serialized or not
        /// </summary>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Gets additional properties resulting from deserializing JSON that don't fit a data type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
            return _jsonExtensionExpandoObject; }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PrecheckSpec);
        }

        /// <summary>
        /// Returns true if PrecheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrecheckSpec input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and combined as hash * 59 + memberHash for each non-null member. For
            // example, only a BundleId with hash 3 gives 41 * 59 + 3 = 2422. Arithmetic wraps on
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // The list is appended through its default ToString, so the elements are not expanded
            // here.
            var sb = new StringBuilder();
            sb.Append("Resources: ").Append(this.Resources).Append(", ");
            sb.Append("BundleId: ").Append(this.BundleId).Append(", ");
            sb.Append("Mode: ").Append(this.Mode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
