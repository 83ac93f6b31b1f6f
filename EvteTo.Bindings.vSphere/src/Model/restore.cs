using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The LocalizableMessage class.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.LocalizableMessage")]
    public class ApplianceRecoveryRestoreLocalizableMessage :  IExtensionData, IEquatable<ApplianceRecoveryRestoreLocalizableMessage>, IValidatableObject
    {

        /// <summary>
        /// The constructor for the LocalizableMessage class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryRestoreLocalizableMessage() 
        {
        }

        /// <summary>
        /// Arguments for the messages.
        /// </summary>
        [DataMember(Name="args", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Args { get; set; }

        /// <summary>
        /// Default message in English.
        /// </summary>
        [DataMember(Name="default_message", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultMessage { get; set; }

        /// <summary>
        /// Identifier in the message catalog for the message in this structure.
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Holds whatever the deserializer hands over through SetExtensionData; null until that
        /// call.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once: a second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Unmatched JSON members land here on read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and cached; later changes to the JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unmatched members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Creates the Json representation of this instance.
        /// </summary>
        /// <returns>Json representation of the current instance.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceRecoveryRestoreLocalizableMessage);

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public virtual bool Equals(ApplianceRecoveryRestoreLocalizableMessage input)
        {    
            if (input is ApplianceRecoveryRestoreLocalizableMessageJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Args are compared element by element in order, so the same arguments in another
            // order make the messages unequal; a null list equals only a null list.
            return input != null && 
                (
                    this.Args == input.Args ||
                    this.Args != null &&
                    input.Args != null &&
                    this.Args.SequenceEqual(input.Args)
                ) 
                && 
                (
                    this.DefaultMessage == input.DefaultMessage ||
                    (this.DefaultMessage != null &&
                    this.DefaultMessage.Equals(input.DefaultMessage))
                ) 
                && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) 
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>Hash code for the current instance.</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59 per non-null field; overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Args != null)
                {
                    foreach (var item in this.Args)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DefaultMessage != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultMessage.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts to string representation of this instance.
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder();
            // Prints the list type name, not the arguments.
            output.Append("Args: " + this.Args?.ToString() + ", ");
            output.Append("DefaultMessage: " + this.DefaultMessage + ", ");
            output.Append("Id: " + this.Id);
            return output.ToString();
        }

        /// <summary>
        /// Validate if the current object state is valid
        /// </summary>
        /// <returns>An instance of IEnumeration&lt; ValidationResult &gt;.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules checked; null required fields yield no results.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper class for JSON string source
    /// </summary>
    public class ApplianceRecoveryRestoreLocalizableMessageJsonWrapper : ApplianceRecoveryRestoreLocalizableMessage, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreLocalizableMessage>
    {
        /// <summary>
        /// Source JSON string to create instance of this type
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a wrapper instance out of JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceRecoveryRestoreLocalizableMessageJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Wrapper class does not expose any properties. It only uses the JSON source string as the input.
        /// </summary>
        public override List<string> Args
        {
            // Accessors throw so no code reads fields from a wrapper; equality and hashing use the
            // string instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Wrapper class does not expose any properties. It only uses the JSON source string as the input.
        /// </summary>
        public override string DefaultMessage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Wrapper class does not expose any properties. It only uses the JSON source string as the input.
        /// </summary>
        public override string Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Use the underlying JSON source string as the JSON source string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the source text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Create the json representation of this instance.
        /// </summary>
        /// <returns>Json representation of the current instance.</returns>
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

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(object input) => Equals(input as ApplianceRecoveryRestoreLocalizableMessage);

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(ApplianceRecoveryRestoreLocalizableMessage input)
        {
            return input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>Hash code for the current instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate if the current object state is valid
        /// </summary>
        /// <returns>An instance of IEnumeration&lt; ValidationResult &gt;.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules checked on the wrapped text.
            yield break;
        }
    }

    /// <summary>
    /// The Metadata class.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.Metadata")]
    public class ApplianceRecoveryRestoreMetadata :  IExtensionData, IEquatable<ApplianceRecoveryRestoreMetadata>, IValidatableObject
    {

        /// <summary>
        /// The constructor for the Metadata class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryRestoreMetadata() 
        {
        }

        /// <summary>
        /// Represents the version of the backup procedure.
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Represents localizable messages generated while backing up the system.
        /// </summary>
        [DataMember(Name="messages", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ApplianceRecoveryRestoreLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Represents the name of the VCSA server.
        /// </summary>
        [DataMember(Name="boxname", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Boxname { get; set; }

        /// <summary>
        /// This parameter is deprecated, and currently does not apply to any installation types. It is
        /// superceded by the combination of {@name sso_admin_user} and {@name sso_admin_password} in {@link
        /// BackupRestoreTypes.FileBasedAuthInfo}. Represents whether SSO login information is required in
        /// order to restore. This value is determined by the type of backup performed. If it was a backup
        /// of a management node or of an external SSO server, then SSO login is required. Otherwise, we do
        /// not require the credentials.
        /// </summary>
        [DataMember(Name="sso_login_required", EmitDefaultValue=true)]
        public virtual bool? SsoLoginRequired { get; set; }

        /// <summary>
        /// Represents the timestamp of the backup procedure in UTC.
        /// </summary>
        [DataMember(Name="timestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime Timestamp { get; set; }

        /// <summary>
        /// Represents user comment that is specified when backup is triggered.
        /// </summary>
        [DataMember(Name="comment", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Comment { get; set; }

        /// <summary>
        /// Whether the VCSA environment is applicable for restore. In order to be applicable, the
        /// environment that is undergoing restore should have the same VCSA version as the backed-up
        /// appliance.
        /// </summary>
        [DataMember(Name="applicable", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Applicable { get; set; }

        /// <summary>
        /// Represents the component parts of the backup.
        /// </summary>
        [DataMember(Name="parts", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Parts { get; set; }

        /// <summary>
        /// Filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once: a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when there were no unmatched members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Creates the Json representation of this instance.
        /// </summary>
        /// <returns>Json representation of the current instance.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceRecoveryRestoreMetadata);

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public virtual bool Equals(ApplianceRecoveryRestoreMetadata input)
        {    
            if (input is ApplianceRecoveryRestoreMetadataJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Messages and Parts must match in order; a null list equals only a null list.
            // SsoLoginRequired is nullable, so null equals only null. Timestamp uses DateTime
            // equality, which compares ticks and ignores Kind.
            return input != null && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) 
                && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) 
                && 
                (
                    this.Boxname == input.Boxname ||
                    (this.Boxname != null &&
                    this.Boxname.Equals(input.Boxname))
                ) 
                && 
                (
                    this.SsoLoginRequired == input.SsoLoginRequired ||
                    (this.SsoLoginRequired != null &&
                    this.SsoLoginRequired.Equals(input.SsoLoginRequired))
                ) 
                && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                ) 
                && 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) 
                && 
                (
                    this.Applicable == input.Applicable ||
                    this.Applicable.Equals(input.Applicable)
                ) 
                && 
                (
                    this.Parts == input.Parts ||
                    this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts)
                ) 
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>Hash code for the current instance.</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59; overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.Messages != null)
                {
                    foreach (var item in this.Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Boxname != null)
                {
                    hashCode = (hashCode * 59) + this.Boxname.GetHashCode();
                }
                // Always mixed in, even when null; a null bool? hashes to 0.
                hashCode = (hashCode * 59) + this.SsoLoginRequired.GetHashCode();
                // DateTime hash ignores Kind, matching its equality.
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                if (this.Comment != null)
                {
                    hashCode = (hashCode * 59) + this.Comment.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Applicable.GetHashCode();
                if (this.Parts != null)
                {
                    foreach (var item in this.Parts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts to string representation of this instance.
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder();
            output.Append("Version: " + this.Version + ", ");
            // Lists print their type name, not their items.
            output.Append("Messages: " + this.Messages?.ToString() + ", ");
            output.Append("Boxname: " + this.Boxname + ", ");
            output.Append("SsoLoginRequired: " + this.SsoLoginRequired + ", ");
            // Uses the current culture's date format.
            output.Append("Timestamp: " + this.Timestamp + ", ");
            output.Append("Comment: " + this.Comment + ", ");
            output.Append("Applicable: " + this.Applicable + ", ");
            output.Append("Parts: " + this.Parts?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// Validate if the current object state is valid
        /// </summary>
        /// <returns>An instance of IEnumeration&lt; ValidationResult &gt;.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules checked; Timestamp left at default passes too.
            yield break;
        }
    }
}
