using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vapi.Metadata.Cli.Command.Info
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Command.Info")]
    public class VapiMetadataCliCommandInfo : IExtensionData, IEquatable<VapiMetadataCliCommandInfo>, IValidatableObject
    {
        //
        // Extension Data
        //
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read from _jsonExtensionData, and
        /// later reads return this same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given through SetExtensionData. It is kept apart from the JSON extension
        /// fields above and is only handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that the value can be stored once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataCliCommandInfo()
        {
        }

        /// <summary>
        /// A list of possible definition for each option value
        /// </summary>
        /// <value>A list of possible definition for each option value</value>
        [DataMember(Name = "options", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataCliCommandOptionInfo> Options { get; set; }

        /// <summary>
        /// Identifier of the operation.
        /// </summary>
        /// <value>Identifier of the operation.</value>
        [DataMember(Name = "operation_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationId { get; set; }

        /// <summary>
        /// Output Fields associated with the Command
        /// </summary>
        /// <value>Output Fields associated with the Command</value>
        [DataMember(Name = "output_field_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataCliCommandOutputInfo> OutputFieldList { get; set; }

        /// <summary>
        /// Description of the command.
        /// </summary>
        /// <value>Description of the command.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Best UI Formatter name, as dynamically obtained inside vAPI.
        /// </summary>
        /// <value>Best UI Formatter name, as dynamically obtained inside vAPI.</value>
        [DataMember(Name = "formatter", EmitDefaultValue = true)]
        public virtual string Formatter { get; set; }

        /// <summary>
        /// Gets or Sets Identity
        /// </summary>
        [DataMember(Name = "identity", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataCliCommandIdentity Identity { get; set; }

        /// <summary>
        /// Identifier of the service.
        /// </summary>
        /// <value>Identifier of the service.</value>
        [DataMember(Name = "service_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServiceId { get; set; }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built lazily. Unknown JSON fields that were captured by the
                // deserializer are converted only when someone asks for them.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured, _jsonExtensionData is null and this
                    // stays null. The next read then tries to build it again.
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
            // The output is indented JSON using the DataMember names, such as "operation_id", not
            // the C# property names. Unknown fields kept in _jsonExtensionData are written back
            // out next to the known ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null after the "as" cast, so the typed
            // overload returns false for it.
            return Equals(input as VapiMetadataCliCommandInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliCommandInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataCliCommandInfo input)
        {
            // A null argument is never equal. Two instances are only compared field by field after
            // this check.
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataCliCommandInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each clause treats two nulls as a match. The lists are compared element by element,
            // in order, through each element's own Equals. A null list on one side only does not
            // match.
            return
                (
                    Options == input.Options ||
                    Options != null &&
                    input.Options != null &&
                    Options.SequenceEqual(input.Options)
                ) &&
                (
                    OperationId == input.OperationId ||
                    OperationId != null &&
                    OperationId.Equals(input.OperationId)
                ) &&
                (
                    OutputFieldList == input.OutputFieldList ||
                    OutputFieldList != null &&
                    input.OutputFieldList != null &&
                    OutputFieldList.SequenceEqual(input.OutputFieldList)
                ) &&
                (
                    Description == input.Description ||
                    Description != null &&
                    Description.Equals(input.Description)
                ) &&
                (
                    Formatter == input.Formatter ||
                    Formatter != null &&
                    Formatter.Equals(input.Formatter)
                ) &&
                (
                    Identity == input.Identity ||
                    Identity != null &&
                    Identity.Equals(input.Identity)
                ) &&
                (
                    ServiceId == input.ServiceId ||
                    ServiceId != null &&
                    ServiceId.Equals(input.ServiceId)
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
            // The 41/59 multiply-add can exceed int range on long property chains. Unchecked makes
            // it wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped, not mixed in as zero. So an instance with every
                // property null hashes to exactly 41.
                int hashCode = 41;

                if (Options != null)
                {
                    foreach (var item in Options)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (OperationId != null)
                {
                    hashCode = (hashCode * 59) + OperationId.GetHashCode();
                }

                if (OutputFieldList != null)
                {
                    foreach (var item in OutputFieldList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (Description != null)
                {
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                }

                if (Formatter != null)
                {
                    hashCode = (hashCode * 59) + Formatter.GetHashCode();
                }

                if (Identity != null)
                {
                    hashCode = (hashCode * 59) + Identity.GetHashCode();
                }

                if (ServiceId != null)
                {
                    hashCode = (hashCode * 59) + ServiceId.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Properties are joined as "Name: value, " in a fixed order. Null values print as
            // empty text, and AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("Options: " + Options + ", ");
            sb.Append("OperationId: " + OperationId + ", ");
            sb.Append("OutputFieldList: " + OutputFieldList + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Formatter: " + Formatter + ", ");
            sb.Append("Identity: " + Identity + ", ");
            sb.Append("ServiceId: " + ServiceId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no validation rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws. This happens even if the first call stored null,
            // because the flag, not the value, records that the set took place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. The order does not affect the
            // single-threaded outcome: after one call both are set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } // end of class

    /// <summary>
    /// VapiMetadataCliCommandInfoJsonWrapper is serializable
    /// </summary>
    public class VapiMetadataCliCommandInfoJsonWrapper : VapiMetadataCliCommandInfo, IJsonWrapper, IEquatable<VapiMetadataCliCommandInfo>
    {
        /// <summary>
        /// Raw JSON text supplied by the caller. It is returned byte for byte by ToJson and
        /// GetJson, and it is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of <see cref="VapiMetadataCliCommandInfoJsonWrapper" />.
        /// </summary>
        public VapiMetadataCliCommandInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, and no check is made that it is valid JSON.
            _jsonString = jsonString;
        }

        #region VapiMetadataCliCommandInfo Properties docstring

        /// <summary>
        /// A list of possible definition for each option value
        /// </summary>
        /// <value>A list of possible definition for each option value</value>
        public override List<VapiMetadataCliCommandOptionInfo> Options {
            // Every typed property throws on both get and set. The wrapper's content is reachable
            // only as the JSON string.
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the operation.
        /// </summary>
        /// <value>Identifier of the operation.</value>
        public override string OperationId {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Output Fields associated with the Command
        /// </summary>
        /// <value>Output Fields associated with the Command</value>
        public override List<VapiMetadataCliCommandOutputInfo> OutputFieldList {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of the command.
        /// </summary>
        /// <value>Description of the command.</value>
        public override string Description {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Best UI Formatter name, as dynamically obtained inside vAPI.
        /// </summary>
        /// <value>Best UI Formatter name, as dynamically obtained inside vAPI.</value>
        public override string Formatter {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Identity
        /// </summary>
        public override VapiMetadataCliCommandIdentity Identity {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the service.
        /// </summary>
        /// <value>Identifier of the service.</value>
        public override string ServiceId {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion VapiMetadataCliCommandInfo Properties docstring

        #region Serialization Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base serializer so that the wrapped text is returned exactly as passed
            // in, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        #endregion Serialization Methods

        #region Equals, ToString, and Hashing
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the JSON-text comparison below, not to the field-by-field comparison of
            // the base class.
            return Equals(input as VapiMetadataCliCommandInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliCommandInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataCliCommandInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson output. A plain instance
            // on the other side is serialized with indented formatting first, so its whitespace
            // must match the wrapped text for the two to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation rules apply to the wrapper, so the sequence is always empty.
            yield break;
        }

        #endregion Equals, ToString, and Hashing
    } // end of class
}
