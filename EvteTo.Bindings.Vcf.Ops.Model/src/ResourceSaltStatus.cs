using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ResourceSaltStatus
    /// </summary>
    [DataContract(Name = "ResourceSaltStatus")]
    public partial class ResourceSaltStatus : IExtensionData, IEquatable<ResourceSaltStatus>, IValidatableObject
    {
        /// <summary>
        /// Status is an enum, so an unset value is 0, which is none of the named members;
        /// _flagStatus is what tells a real value from that default.
        /// </summary>
        private StatusEnum _Status;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            // Every assignment sets the flag, even one that stores the default, so the field is
            // then written on output.
            get { return _Status; } set { _Status = value; _flagStatus = true; }
        }


        private bool _flagStatus;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by name; renaming this drops the check and status
        /// would always be emitted, even when never set.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSaltStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceSaltStatus() { }

        /// <summary>
        /// Null is a valid assigned value here: once set, it is written as null rather than left
        /// out.
        /// </summary>
        private string _MinionId;

        /// <summary>
        /// Default Minion Id for the registered adapter instance.
        /// </summary>
        /// <value>Default Minion Id for the registered adapter instance.</value>
        [DataMember(Name = "minionId", EmitDefaultValue = true)]
        public virtual string MinionId
        {
            get { return _MinionId; } set { _MinionId = value; _flagMinionId = true; }
        }


        private bool _flagMinionId;

        public bool ShouldSerializeMinionId()
        {
            return _flagMinionId;
        }

        private Guid _ResourceId;

        /// <summary>
        /// Identifier of the resource let system auto-generate.
        /// </summary>
        /// <value>Identifier of the resource let system auto-generate.</value>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid ResourceId
        {
            // Guid.Empty is only sent if it was assigned; a fresh instance leaves resourceId out
            // even though it is marked required.
            get { return _ResourceId; } set { _ResourceId = value; _flagResourceId = true; }
        }


        private bool _flagResourceId;

        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }


        /// <summary>
        /// Get any additional properties which are not part of the object model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the raw extension JSON and then cached, so later edits to
        /// _jsonExtensionData are not seen after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields, and the next read tries
                    // the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string represents the Json of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceSaltStatus);
        }

        /// <summary>
        /// Returns true if ResourceSaltStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceSaltStatus to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public bool Equals(ResourceSaltStatus input)
        {
            if (input == null)
                return false;
            // Only both null matches.
            return
                (
                    this.MinionId == input.MinionId ||
                    (this.MinionId != null && this.MinionId.Equals(input.MinionId))
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The integer value representing hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each field in with factor 59; a null MinionId adds
                // nothing, so null and a string hashing to 0 collide.
                int hashCode = 41;
                if (this.MinionId != null)
                    hashCode = (hashCode * 59) + this.MinionId.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary format)
        /// </summary>
        /// <returns>String (summary format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MinionId: ").Append(this.MinionId).Append(", ");
            sb.Append("ResourceId: ").Append(this.ResourceId.ToString()).Append(", ");
            // AdditionalProperties is left out of the summary text.
            sb.Append("Status: ").Append(this.Status.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Defines StatusEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enum CONNECTED for value: CONNECTED
            /// </summary>
            [EnumMember(Value = "CONNECTED")]
            CONNECTED = 1,

            /// <summary>
            /// Enum DISCONNECTED for value: DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored once only; a second call throws, even with the same
            // object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Placeholder for additional properties
        /// </summary>
        private object __extensionData = null;
        
        /// <summary>
        /// Track whether Extension Data has been set
        /// </summary>
        private bool _extensionDataSet = false;

    }

}
