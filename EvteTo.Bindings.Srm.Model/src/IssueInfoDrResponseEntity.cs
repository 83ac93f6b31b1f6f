using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
/// <summary>
/// Class describing the issued that occur during protection and recovery final representation
/// </summary>
namespace EvteTo.Bindings.Srm.Model {
	/// <summary>
	/// Class describing the issued that occur during protection and recovery final representation
	/// </summary>
    [DataContract(Name = "IssueInfoDrResponseEntity")]
    public class IssueInfoDrResponseEntity : IssueInfo, IExtensionData, IEquatable<IssueInfoDrResponseEntity>, IValidatableObject {
        /// <summary>
        /// This class declares its own extension-data fields, separate from the private ones in
        /// IssueInfo. The base class's members cannot see these.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache belongs to this class's AdditionalProperties and is built lazily on first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This value is separate from the copy held by the base class and is only reached through
        /// this class's accessor methods.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag guards this class's one-time SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        // Constructors
        [JsonConstructorAttribute]
        public IssueInfoDrResponseEntity() {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The view is converted once and then cached. Later changes to the JObject are not
            // reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When there is no extension data the cache stays null, and the conversion is
                    // retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The runtime type is serialized, so the inherited IssueInfo fields are written
            // together with _meta.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A plain IssueInfo or any other type becomes null here and compares unequal, even
            // when every shared field matches.
            return this.Equals(input as IssueInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if IssueInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of IssueInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssueInfoDrResponseEntity input) {
            // This check is needed before Meta and the base members of input are read.
            if (input == null)
                return false;
            // The inherited members must match first, then Meta.
            return base.Equals(input) &&
                (
                    Meta == input.Meta ||
                    (Meta != null &&
                    Meta.Equals(input.Meta))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeding from the base hash keeps the inherited fields in the result, matching the
            // base.Equals call in Equals.
            int hashCode = base.GetHashCode();
            if (Meta != null)
                hashCode = hashCode * 59 + Meta.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only Meta is printed. The inherited issue fields do not appear in this text.
            var sb = new System.Text.StringBuilder();
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are passed through first. This class adds no rules of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until this class's SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set even when the value passed in is null.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
