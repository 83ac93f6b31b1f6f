using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pod and its inventory objects
    /// </summary>
    [DataContract(Name = "NamespaceMemberDetails")]
    public class NamespaceMemberDetails : IExtensionData, IEquatable<NamespaceMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NamespaceMemberDetails() { }

        
        /// <summary>
        /// List of Pods and their mapping inventory objects
        /// </summary>
        /// <value>List of Pods and their mapping inventory objects</value>
        [DataMember(Name = "pods", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupMemberDetails> Pods {
            get {
                return _Pods;
            }
            // Setting the property, even to null, marks it for output; a null assigned here is
            // then written as "pods": null rather than left out.
            set {
                _Pods = value;
                _flagPods = true;
            }
        }
        [JsonIgnore]
        private List<PolicyGroupMemberDetails> _Pods;
        private bool _flagPods;
        /// <summary>
        /// Newtonsoft calls this by naming convention, so the field is sent only after a caller has
        /// assigned it and absent fields stay absent.
        /// </summary>
        public bool ShouldSerializePods() {
            return _flagPods;
        }        
        
        /// <summary>
        /// Display name for the Pod
        /// </summary>
        /// <value>Display name for the Pod</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get;
            private set;
        }
        /// <summary>
        /// Always false, so the server-assigned name is read from responses but never sent back in
        /// a request.
        /// </summary>
        public bool ShouldSerializeDisplayName() {
            return false;
        }
        /// <summary>
        /// The ID of the Pod
        /// </summary>
        /// <value>The ID of the Pod</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get;
            private set;
        }
        /// <summary>
        /// Always false; the ID is filled in by deserialization through the private setter and is
        /// never written out.
        /// </summary>
        public bool ShouldSerializeId() {
            return false;
        }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The expando is built once from the extension data and cached; later changes to
                // that data are not reflected after the first read.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft stores every JSON property without a matching member here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NamespaceMemberDetails);
        }

        /// <summary>
        /// Returns true if NamespaceMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NamespaceMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamespaceMemberDetails input) {
            if (input == null)
                return false;
            // Pods compare element by element in order, so the same pods in a different order make
            // the objects unequal.
            return 
                (
                    this.Pods == input.Pods ||
                    this.Pods != null &&
                    input.Pods != null &&
                    this.Pods.SequenceEqual(input.Pods)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Example with only DisplayName set: 41 * 59 + DisplayName.GetHashCode(). A null
                // member adds no step, so null and absent fields hash the same.
                int hashCode = 41;
                // Suitable nullity checks
                if (this.Pods != null)
                    foreach (var item in this.Pods)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();            
            sb.Append("Pods: ").Append(Pods).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation messsages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once only; a second call throws instead of replacing
            // the first value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
