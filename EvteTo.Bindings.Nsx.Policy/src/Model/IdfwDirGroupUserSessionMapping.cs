using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds the dirGroupId and the userId for a given IDFW session. Used in the results of the APIs to get user sessions/activities in the system.
    /// </summary>
    [DataContract(Name = "IdfwDirGroupUserSessionMapping")]
    public class IdfwDirGroupUserSessionMapping : IExtensionData, IEquatable<IdfwDirGroupUserSessionMapping>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Unknown JSON fields are collected here by Newtonsoft.Json during deserialization and
        /// surface through AdditionalProperties.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwDirGroupUserSessionMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwDirGroupUserSessionMapping() {
        }

        /// <summary>
        /// Unique global identifier of the IDFW Directory Group
        /// </summary>
        /// <value>Unique global identifier of the IDFW Directory Group</value>
        [DataMember(Name = "dir_group_id", EmitDefaultValue = true)]
        public virtual string DirGroupId {
            // The setter is private and nothing in this class assigns it, so any value here comes
            // from deserialization.
            get;
            private set;
        }
        /// <summary>
        /// Always false, so dir_group_id is never written by ToJson; the value can be read in but
        /// is not sent back out.
        /// </summary>
        public bool ShouldSerializeDirGroupId() {
            return false;
        }
        /// <summary>
        /// Unique global identifier of the user in an IDFW directory group.
        /// </summary>
        /// <value>Unique global identifier of the user in an IDFW directory group.</value>
        [DataMember(Name = "user_id", EmitDefaultValue = true)]
        public virtual string UserId {
            get;
            private set;
        }
        /// <summary>
        /// Always false, so user_id is read-only over JSON in the same way as dir_group_id.
        /// </summary>
        public bool ShouldSerializeUserId() {
            return false;
        }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional Properties.</value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once; null when the input had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Because both ShouldSerialize methods return false, the output holds only extension data,
        /// which is usually empty.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdfwDirGroupUserSessionMapping);
        }

        /// <summary>
        /// Returns true if IdfwDirGroupUserSessionMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwDirGroupUserSessionMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwDirGroupUserSessionMapping input) {
            if (input == null)
                return false;
            // Strings are compared ordinally, with two nulls equal.
            return
                (
    this.DirGroupId == input.DirGroupId ||
                    (this.DirGroupId != null &&
                    this.DirGroupId.Equals(input.DirGroupId))
                ) &&
                (
    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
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
            unchecked {
                int hashCode = 41;
                if (this.DirGroupId != null)
                    hashCode = hashCode * 59 + this.DirGroupId.GetHashCode();
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("DirGroupId: " + DirGroupId + ", ");
            sb.Append("UserId: " + UserId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Can be set once; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
