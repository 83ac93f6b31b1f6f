using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents publish state of virtual network appliance cluster member.
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterMemberPublishState")]
    public class VirtualNetworkApplianceClusterMemberPublishState : IExtensionData,  IEquatable<VirtualNetworkApplianceClusterMemberPublishState>, IValidatableObject
    {
        /// <summary>
        /// Possible values: [IN_SYNC, UNKNOWN, ERROR, IN_PROGRESS]
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// The wire value differs from the member name, so the EnumMember value, not the name,
            /// is what StringEnumConverter reads and writes.
            /// </summary>
            [EnumMember(Value = "IN_SYNC")]
            INSYNC = 1,

            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,

            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Values start at 1, so a default(StateEnum) of 0 matches no member; the nullable
            /// State uses null for "absent" instead.
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 4

        }

        /// <summary>
        /// Publish state of virtual network appliance cluster member.
        /// </summary>
        /// <value>Publish state of virtual network appliance cluster member.</value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State { get; set; }
        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State has a public setter but is never written out, so a value set in code is lost
            // on serialization and only flows in from responses.
            return false;
        }

        /// <summary>
        /// Newtonsoft puts every JSON field without a matching member here during deserialization,
        /// so unknown fields survive instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first access to AdditionalProperties and then
        /// cached; later changes to the JObject are not reflected.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor for VirtualNetworkApplianceClusterMemberPublishState.\n
        /// </summary>
        [JsonConstructor]
        public VirtualNetworkApplianceClusterMemberPublishState()
        {
        }

        /// <summary>
        /// Policy path of the underlying transport node. Required only on create
        /// </summary>
        /// <value>Policy path of the underlying transport node. Required only on create</value>
        [DataMember(Name="appliance_path", EmitDefaultValue=true)]
        public virtual string AppliancePath { get; private set; }
        /// <summary>
        /// Returns false as AppliancePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAppliancePath()
        {
            // AppliancePath has a private setter and is never serialized, so it is populated only
            // by deserialization.
            return false;
        }

        /// <summary>
        /// Failure message for publish failure, if the publish state is 'ERROR'.
        /// </summary>
        /// <value>Failure message for publish failure, if the publish state is 'ERROR'.</value>
        [DataMember(Name="failure_message", EmitDefaultValue=true)]
        public virtual string FailureMessage { get; private set; }
        /// <summary>
        /// Returns false as FailureMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // As with the other read-only members, FailureMessage is accepted from JSON but never
            // emitted.
            return false;
        }

        /// <summary>
        /// Failure code for publish failure, if the publish state is 'ERROR'.
        /// </summary>
        /// <value>Failure code for publish failure, if the publish state is 'ERROR'.</value>
        [DataMember(Name="failure_code", EmitDefaultValue=true)]
        public virtual long? FailureCode { get; private set; }
        /// <summary>
        /// Returns false as FailureCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion is retried on every access while the result is still null, so an
                // object with no extension data rebuilds nothing and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present in the input JSON.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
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
            return this.Equals(input as VirtualNetworkApplianceClusterMemberPublishState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberPublishState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberPublishState to be compared to this instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMemberPublishState input)
        {
            if (input == null)
                return false;

            return
                (
                    this.AppliancePath == input.AppliancePath ||
                    (this.AppliancePath != null && this.AppliancePath.Equals(input.AppliancePath))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
                ) &&
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null && this.FailureMessage.Equals(input.FailureMessage))
                ) &&
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode != null && this.FailureCode.Equals(input.FailureCode))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 may exceed int range; unchecked makes it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AppliancePath != null)
                    hashCode = hashCode * 59 + this.AppliancePath.GetHashCode();
                    // This step runs whether or not State is null; a null nullable enum hashes to
                    // 0, so no guard is needed.
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                    // Like State, FailureCode is hashed without a null check because a null long?
                    // yields 0.
                    hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                // Reading AdditionalProperties here triggers and caches the ExpandoObject
                // conversion.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members append nothing, so a field that is missing shows as an empty value
            // after its label.
            sb.Append("AppliancePath: ").Append(this.AppliancePath).Append(", ");
            sb.Append("State: ").Append(this.State).Append(", ");
            sb.Append("FailureMessage: ").Append(this.FailureMessage).Append(", ");
            sb.Append("FailureCode: ").Append(this.FailureCode);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Holds whatever the deserializer passed to SetExtensionData; null until then.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws so deserializer-set
            // data cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a raw JSON string in place of typed fields; ToJson returns it as given, and every
    /// property accessor throws.
    /// </summary>
    public class VirtualNetworkApplianceClusterMemberPublishStateJsonWrapper : VirtualNetworkApplianceClusterMemberPublishState, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterMemberPublishState>
    {
        private readonly string _jsonString;

        public new StateEnum? State
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VirtualNetworkApplianceClusterMemberPublishStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throwing accessor applies only through a wrapper-typed
        /// reference; a base-typed reference reaches the inherited property.
        /// </summary>
        public new string AppliancePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string FailureMessage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? FailureCode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored string without reformatting, so output matches the input exactly,
        /// including whitespace.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterMemberPublishState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberPublishState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberPublishState to be compared to this instance</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VirtualNetworkApplianceClusterMemberPublishState input)
        {
            if (input == null)
                return false;

            return
            string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // the null check in Equals does not cover this.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
