using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Provisioning information shared between components.
    /// </summary>
    [DataContract(Name = "ProvisioningDetails")]
    public class ProvisioningDetails 
        : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ProvisioningDetails>, IValidatableObject

    {
        /// <summary>
        /// Backing list of instance ids. The flag below records assignment, not whether the list
        /// has any items.
        /// </summary>
        private List<Guid> _ProvisionedInstances;
        private bool _flagProvisionedInstances;

        /// <summary>
        /// Nullable, so "not set", "set to null" and "set to a value" are all distinct states. The
        /// flag separates the first two.
        /// </summary>
        private Guid? _SourceComponentId;
        private bool _flagSourceComponentId;

        /// <summary>
        /// Same three-state pattern as SourceComponentId, combining a nullable value with an
        /// assignment flag.
        /// </summary>
        private Guid? _SourceVcfInstanceId;
        private bool _flagSourceVcfInstanceId;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningDetails" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProvisioningDetails() {
        }

        /// <summary>
        /// Jit domain instances created by the component of this baseline.
        /// </summary>
        /// <value>Jit domain instances created by the component of this baseline.</value>
        [DataMember(Name = "provisionedInstances", EmitDefaultValue = true)]
        public virtual List<Guid> ProvisionedInstances {
            get {
                return _ProvisionedInstances;
            }
            set {
                _ProvisionedInstances = value;
                // Setting an empty list still marks the property as set, so an empty JSON array is
                // emitted rather than the key being dropped.
                _flagProvisionedInstances = true;
            }
        }

        /// <summary>
        /// Returns true if ProvisionedInstances has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProvisionedInstances() {
            // Newtonsoft.Json calls this by naming convention. If it returns false,
            // provisionedInstances is absent from the output.
            return _flagProvisionedInstances;
        }

        /// <summary>
        /// VCF instance id of the source baseline.
        /// </summary>
        /// <value>VCF instance id of the source baseline.</value>
        [DataMember(Name = "sourceComponentId", EmitDefaultValue = true)]
        public virtual Guid? SourceComponentId {
            get {
                return _SourceComponentId;
            }
            set {
                _SourceComponentId = value;
                // Assigning null sets the flag, so the serialized JSON shows sourceComponentId as
                // null instead of leaving the key out.
                _flagSourceComponentId = true;
            }
        }

        /// <summary>
        /// Returns true if SourceComponentId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceComponentId() {
            // Returns false on a freshly constructed object, even though the getter already
            // returns null. Reading never changes serialization.
            return _flagSourceComponentId;
        }

        /// <summary>
        /// VCF instance id of the source of the infrastructure.
        /// </summary>
        /// <value>VCF instance id of the source of the infrastructure.</value>
        [DataMember(Name = "sourceVcfInstanceId", EmitDefaultValue = true)]
        public virtual Guid? SourceVcfInstanceId {
            get {
                return _SourceVcfInstanceId;
            }
            set {
                _SourceVcfInstanceId = value;
                // Assigning any value, null included, switches this member from omitted to
                // emitted.
                _flagSourceVcfInstanceId = true;
            }
        }

        /// <summary>
        /// Returns true if SourceVcfInstanceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceVcfInstanceId() {
            return _flagSourceVcfInstanceId;
        }

        /// <summary>
        /// Receives the JSON properties that have no matching member, and writes them back when
        /// serializing. This preserves fields that are newer than this model.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        /// <remarks>If the json unknown field contains nested object, user will need to cast the object to the corresponding unknown type eg. List&lt;object&gt; unknownList = (List&lt;object&gt;)AdditionalProperties["unknown_array"];  unknownList[0].ToString(), this is because nested json object is deserialized in Newtonsoft.Json's own types, instead of custom types by this sdk.</remarks>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted lazily and cached on first read. If there were no unknown fields,
                    // the result stays null and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output depends on which properties were assigned, through the ShouldSerialize
            // methods, plus any retained unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ProvisioningDetails);
        }

        /// <summary>
        /// Returns true if ProvisioningDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ProvisioningDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProvisioningDetails input) {
            if (input == null)
                return false;
                
            // Guid ids must match in the same order, and duplicates count. The nullable Guids are
            // compared by value, and two nulls are equal.
            return 
                (
                    this.ProvisionedInstances == input.ProvisionedInstances ||
                    this.ProvisionedInstances != null &&
                    input.ProvisionedInstances != null &&
                    this.ProvisionedInstances.SequenceEqual(input.ProvisionedInstances)
                ) && 
                (
                    this.SourceComponentId == input.SourceComponentId ||
                    (this.SourceComponentId != null &&
                    this.SourceComponentId.Equals(input.SourceComponentId))
                ) && 
                (
                    this.SourceVcfInstanceId == input.SourceVcfInstanceId ||
                    (this.SourceVcfInstanceId != null &&
                    this.SourceVcfInstanceId.Equals(input.SourceVcfInstanceId))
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
        public override int GetHashCode() {
            // Unchecked arithmetic lets the multiply-and-add wrap around instead of throwing on
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ProvisionedInstances != null)
                    foreach (var item in this.ProvisionedInstances)
                        hashCode = hashCode * 59 + item.GetHashCode();

                // No null check is needed here, because a null Guid? hashes to 0. With everything
                // null, the result is 41*59 = 2419, then 2419*59 = 142721.
                hashCode = hashCode * 59 + this.SourceComponentId.GetHashCode();

                // Included unconditionally, like SourceComponentId, so a null still advances the
                // multiplier.
                hashCode = hashCode * 59 + this.SourceVcfInstanceId.GetHashCode();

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
            var sb = new StringBuilder();
            // The list's own ToString gives its type name, not the Guid values.
            sb.Append("ProvisionedInstances: ").Append(ProvisionedInstances).Append(", ");
            sb.Append("SourceComponentId: ").Append(SourceComponentId).Append(", ");
            sb.Append("SourceVcfInstanceId: ").Append(SourceVcfInstanceId);
            return sb.ToString();
        }

        /// <summary>
        /// Self validation for model
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no model rules, so this always yields nothing.
            yield break;
        }



        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This is a one-time setter. A second call throws, even if the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Both are plain fields with no locking.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This object is only used internally to wrap the received raw json data.
    /// It is used so that Json data can be passed as objects to a target method in the service architecture, to produce the target object there.
    /// This object is not exposed externally and not part of public API.
    /// </summary>
    public class ProvisioningDetailsJsonWrapper : ProvisioningDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ProvisioningDetails>
    {
        /// <summary>
        /// Holds the received JSON exactly as it arrived. It is readonly, so ToJson, GetJson and
        /// GetHashCode always see the same text.
        /// </summary>
        private readonly string _jsonString;

        public ProvisioningDetailsJsonWrapper(string jsonString) {
            // The string is not parsed or checked here. The base fields stay unassigned, so their
            // ShouldSerialize methods return false.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Non of the properties are used in anyway. The properties are implemented to satisfy the derived abstract interface but not used.
        /// </summary>
        /// <remarks>
        /// When serializer serializes this wrapper object, none of the below properties are needed.
        /// The actual string returned by <see cref="GetJson"/> is used instead.
        /// Json string is expected to always contain the required fields of <see cref="ProvisioningDetails"/>
        /// </remarks>
        public new List<Guid> ProvisionedInstances { 
            get {
                // These hide the base members rather than override them. Access through a
                // ProvisioningDetails reference bypasses this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Non of the properties are used in anyway. The properties are implemented to satisfy the derived abstract interface but not used.
        /// </summary>
        /// <remarks>
        /// When serializer serializes this wrapper object, none of the below properties are needed.
        /// The actual string returned by <see cref="GetJson"/> is used instead.
        /// Json string is expected to always contain the required fields of <see cref="ProvisioningDetails"/>
        /// </remarks>
        public new Guid? SourceComponentId { 
            get {
                // Hidden member. It only throws when the static type of the reference is the
                // wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Non of the properties are used in anyway. The properties are implemented to satisfy the derived abstract interface but not used.
        /// </summary>
        /// <remarks>
        /// When serializer serializes this wrapper object, none of the below properties are needed.
        /// The actual string returned by <see cref="GetJson"/> is used instead.
        /// Json string is expected to always contain the required fields of <see cref="ProvisioningDetails"/>
        /// </remarks>
        public new Guid? SourceVcfInstanceId { 
            get {
                // Hidden member, like the other two. The base SourceVcfInstanceId is still
                // reachable and stays null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the wrapped Json string, which is expected to be the serialized
        /// string of <see cref="ProvisioningDetails"/> which would include all the properties defined in <see cref="ProvisioningDetails"/>.
        /// </summary>
        public override string ToJson() {
            // Overrides the virtual ToJson, so even a base-typed call returns the wrapped text
            // unchanged rather than serializing the empty base object.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson. IJsonWrapper consumers read the raw text through
        /// this.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

 

        /// <summary>
        /// Returns true if objects are equal. 
        /// This will return true only if the other object is a <see cref="ProvisioningDetails"/> whose Json matches the wrapped Json string.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ProvisioningDetails);
        }

        /// <summary>
        /// Returns true if <see cref="ProvisioningDetails"/> instances are equal. This will return true only if the
        /// Json of the other object matches the wrapped Json string.
        /// </summary>
        /// <param name="input">Instance of <see cref="ProvisioningDetails"/> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProvisioningDetails input) {
            if (input == null)
                return false;
            // This compares text, not data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash depends on the wrapped string alone, so it stays stable for the lifetime of
            // the wrapper.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// When <see cref="ProvisioningDetails.Validate"/> is getting called, it will strictly validate against the properties of <see cref="ProvisioningDetails"/>.
        /// However as we are using json wrapper, we don't need validation.
        /// </summary>
        /// <returns>No validation result (empty)</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the typed members are never populated from the string.
            yield break;
        }

    }
}
