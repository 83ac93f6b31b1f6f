namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using System;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Localizable message.   If this struct is serialized on the wire   (for example JSON, XML), all fields  will be present.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Parts.LocalizableMessage")]
    public class ApplianceRecoveryBackupPartsLocalizableMessage : IExtensionData, System.IEquatable<ApplianceRecoveryBackupPartsLocalizableMessage>, IValidatableObject {
        /// <summary>
        /// Json map object which is not shown in model.
        /// <para>
        /// Usage: propName_PropType
        /// </para>
        /// <para>
        /// propName = camel case name of JsonType with index 0. Used to avoid naming collision with existing properties.
        /// </para>
        /// <para>
        /// PropType = Type of the JsonType
        /// </para>
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Additional Properties that are not exposed in the swagger spec. Please refer the Note.
        /// Note: Please use the base class method GetExtensionData() to access the Additional Properties.
        /// The name of this property and data type can be changed by the user and no way guarantees this property will be present in the generated code.
        /// Hence use the accesor methods GetExtensionData and SetExtensionData, which always exposes the additional properties if found.
        /// This property is used ONLY for deserialization and might be null if no additional properties were found.
        /// If you need additional properties when constructing the binding object for serialization, please use SetExtensionData function with a valid JSON object
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Receives the object passed to SetExtensionData. It is kept apart from the
        /// deserializer-filled _jsonExtensionData and does not appear in ToJson output.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard stays true after the first set, so SetExtensionData works only once for the
        /// lifetime of the instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupPartsLocalizableMessage" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupPartsLocalizableMessage() { }
        /// <summary>
        /// Dynamic arguments for message formatting.  The arguments can be used to customize the message. 
        /// </summary>
        /// <value>Dynamic arguments for message formatting.  The arguments can be used to customize the message. </value>
        [DataMember(Name="args", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Args { get; set; }
        /// <summary>
        /// Default localized message.   This message is provided for convenience. The message is intended to  be overridden by client applications with an application-specific   message for an Id. The advantage of overriding client-side using Id instead of replacing   DefaultMessage is that protocols like SOAP and REST can transmit   LocalizableMessage to clients without having to rewrite DefaultMessage at the server.  If language is not specified or matches the English language, DefaultMessage   should contain an English message. Client applications may  specify locale determined by HTTP Accept-Language header or SOAP   language tag (specified by xml:lang attribute or SOAP encodingStyle) to  override DefaultMessage with native language message.  See the  <p>    <code>\
        /// {@link com.evteto.vapi.std."vMonDocPath"/rest/operations.AbstractHostAccessControl.SetRequestHeader.html#setHttpHeader:Locale,&nbsp;java.lang.String}    </code></p>   method for specifying language using HTTP Accept-Locale  header.  </p> <p>  Language tag defines the language and xml:lang attribute  for the String value. Client applications can use  these values to determine language when sending values  for this DataValue back to the server or for simple  display of the value.  Currently, the only supported value for the xml:lang is  "en-US" but the scheme can be extended to include  other languages in the future.  Server will ignore any language tag specified by the client   through xml:lang attribute.  </p> 
        /// </summary>
        /// <value>Default localized message.   This message is provided for convenience. The message is intended to  be overridden by client applications with an application-specific   message for an Id. The advantage of overriding client-side using Id instead of replacing   DefaultMessage is that protocols like SOAP and REST can transmit   LocalizableMessage to clients without having to rewrite DefaultMessage at the server.  If language is not specified or matches the English language, DefaultMessage   should contain an English message. Client applications may  specify locale determined by HTTP Accept-Language header or SOAP   language tag (specified by xml:lang attribute or SOAP encodingStyle) to  override DefaultMessage with native language message.  See the  <p>    <code>
        /// {@link com.evteto.vapi.std.{vMonDocPath}/rest/operations.AbstractHostAccessControl.SetRequestHeader.html#setHttpHeader:Locale,&nbsp;java.lang.String}    </code></p>   method for specifying language using HTTP Accept-Locale  header.  </p> <p>  Language tag defines the language and xml:lang attribute  for the String value. Client applications can use  these values to determine language when sending values  for this DataValue back to the server or for simple  display of the value.  Currently, the only supported value for the xml:lang is  "en-US" but the scheme can be extended to include  other languages in the future.  Server will ignore any language tag specified by the client   through xml:lang attribute.  </p> </value>
        [DataMember(Name="default_message", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultMessage { get; set; }
        /// <summary>
        /// Unique identifier for this message.   This field is only used for grouping error messages and  should not be used for looking up messages.   String formatting should be done using the arguments and the  default_message.
        /// </summary>
        /// <value>Unique identifier for this message.   This field is only used for grouping error messages and  should not be used for looking up messages.   String formatting should be done using the arguments and the  default_message.</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }
        /// <summary>
        /// Gets additional properties which are otherwise not defined in the schema. This property is used ONLY for deserialization.
        /// Gets additional properties which are otherwise not defined in the schema. This property is used ONLY for deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the ExpandoObject on first access and caches it. It stays null when the
                // JSON had no unmapped members or the instance was built in code.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses indented formatting. JsonWrapper equality compares raw text against this
            // output, so the exact layout matters there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-matching type, or null, ends up as false.
            return this.Equals(input as ApplianceRecoveryBackupPartsLocalizableMessage);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupPartsLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupPartsLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupPartsLocalizableMessage input) {
            if (input == null) {
                return false;
            }
            if (input is ApplianceRecoveryBackupPartsLocalizableMessageJsonWrapper) {
                return input.Equals((object)this);
            }
            // Args is compared element by element in order with SequenceEqual. So ["a","b"] equals
            // another list holding ["a","b"] but not ["b","a"]. One side null and the other an
            // empty list counts as unequal. The strings use case-sensitive ordinal Equals.
            return 
                (
                    this.Args == input.Args ||
                    (this.Args != null &&
                    input.Args != null &&
                    this.Args.SequenceEqual(input.Args))
                ) && 
                (
                    this.DefaultMessage == input.DefaultMessage ||
                    (this.DefaultMessage != null &&
                    this.DefaultMessage.Equals(input.DefaultMessage))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping overflow is intended here. Each present field updates the hash as hash =
            // hash * 59 + field hash, starting from 41.
            unchecked {
                int hashCode = 41;
                if (this.Args != null)
                    foreach (var item in this.Args)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultMessage != null)
                    hashCode = (hashCode * 59) + this.DefaultMessage.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A List has no custom ToString, so this appends the type name instead of the argument
            // values.
            sb.Append("Args: ").Append(Args).Append(", ");
            sb.Append("DefaultMessage: ").Append(DefaultMessage).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required fields are not enforced here, so a message with null Id or DefaultMessage
            // passes.
            yield break;
        }
        /// <summary>
        /// Gets the object that was set using SetExtensionData
        /// </summary> 
        public object GetExtensionData()
        {
            // Returns null unless SetExtensionData was called.
            return __extensionData;
        }
        /// <summary>
        /// This is used for serialization of additional properties of types that cannot be represented in JSON (primitives)
        /// </summary>
        /// <param name="extensionData"> an object that contains the key value pair of the additional properties with key being the name of the property and value being the JSON string representation of the value of the property</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any later call throws, whatever its argument.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
