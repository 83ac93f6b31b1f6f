using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Request body for removing a permission from a user or group; only Principal is marked
    /// required in the data contract, and nothing here enforces it.
    /// </summary>
    [DataContract(Name = "RemovePermissionSpec")]
    public class RemovePermissionSpec : IExtensionData, System.IEquatable<RemovePermissionSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property, and
        /// writes it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once from the extension data and is not
        /// rebuilt if that data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="RemovePermissionSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public RemovePermissionSpec()
        {
        }

        /// <summary>
        /// User or group name.
        /// </summary>
        /// <value>User or group name.</value>
        [DataMember(Name = "principal", IsRequired = true, EmitDefaultValue = true)]
        public string Principal { get; set; }

        /// <summary>
        /// The boolean to indicate principal is user or group..
        /// </summary>
        /// <value>The boolean to indicate principal is user or group..</value>
        [DataMember(Name = "isGroup", EmitDefaultValue = true)]
        public bool? IsGroup { get; set; }

        /// <summary>
        /// The boolean to indicate scope of permssion..
        /// </summary>
        /// <value>The boolean to indicate scope of permssion..</value>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public bool? Group { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on every read, so when there was no extension data this
                // stays null and each read returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RemovePermissionSpec);
        }

        /// <summary>
        /// Returns true if RemovePermissionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RemovePermissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemovePermissionSpec input)
        {
            if (input == null)
                return false;
            // Null-safe comparison of each member; two nulls compare equal, and one null against a
            // value compares unequal.
            return 
                (
                    this.Principal == input.Principal ||
                    (this.Principal != null &&
                    this.Principal.Equals(input.Principal))
                ) && 
                (
                    this.IsGroup == input.IsGroup ||
                    (this.IsGroup != null &&
                    this.IsGroup.Equals(input.IsGroup))
                ) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is intended; a checked context would throw for large member
            // hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Principal is skipped rather than mixed in, so it hashes the same as if
                // the step were absent.
                if (this.Principal != null)
                    hashCode = hashCode * 59 + this.Principal.GetHashCode();
                // Nullable bool hashes to 0 when unset, so a null IsGroup and a false IsGroup give
                // the same hash here but still differ in Equals.
                hashCode = hashCode * 59 + this.IsGroup.GetHashCode();
                hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty, even when the required
            // Principal is null.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, leaving "Principal: , " rather than a null marker;
            // extension data is not printed.
            sb.Append("Principal: ").Append(Principal).Append(", ");
            sb.Append("IsGroup: ").Append(IsGroup).Append(", ");
            sb.Append("Group: ").Append(Group);
            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <returns>A dictionary of extension data found in the JSON.</returns>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the container for additional properties found in the JSON but that are not declared.
        /// </summary>
        /// <param name="extensionData">A dictionary of additional properties where the key is the property name.</param>
        public void SetExtensionData(object extensionData)
        {
            // The container can be set once only; a second call throws, and a failed call leaves
            // the first value in place.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
