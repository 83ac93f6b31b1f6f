using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Localizable message that appears in progress reports and results. Localizable messages include a default message that is displayed to users if localization is not implemented in the client application. The structure also encapsulates the elements of the message catalog required  for localization: a unique message identifier and optional array of simple, typed message arguments. This structure is available as part of the response of the &lt;code&gt;com.evteto.appliance.recovery.restore.job.get&lt;/code&gt; method.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.Job.LocalizableMessage")]
    public class ApplianceRecoveryRestoreJobLocalizableMessage : IExtensionData, IEquatable<ApplianceRecoveryRestoreJobLocalizableMessage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryRestoreJobLocalizableMessage" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryRestoreJobLocalizableMessage() 
        {
        }

        /// <summary>
        /// Parameters to placed in the message. If a translation for the message is available, the translated message contains placeholders (such as {0}) that are replaced by these arguments.
        /// </summary>
        /// <value>Parameters to placed in the message. If a translation for the message is available, the translated message contains placeholders (such as {0}) that are replaced by these arguments.</value>
        [DataMember(Name = "args", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Args { get; set; }

        /// <summary>
        /// Default message displayed to users if localization is not available. This message is displayed if the client does not have a localized version of the message catalog. It is also displayed in log files.
        /// </summary>
        /// <value>Default message displayed to users if localization is not available. This message is displayed if the client does not have a localized version of the message catalog. It is also displayed in log files.</value>
        [DataMember(Name = "default_message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultMessage { get; set; }

        /// <summary>
        /// Unique identifier associated with the message and used to look up a localized version of the message in the catalog.
        /// </summary>
        /// <value>Unique identifier associated with the message and used to look up a localized version of the message in the catalog.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Gets additional properties</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Conversion is lazy and cached. Without unknown members the result stays null and is
            // recomputed on each call.
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching DataMember name here and writes them
        /// back, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the wire names "args", "default_message" and "id", indented, plus any
            // extension members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null through the cast, giving false.
            return this.Equals(input as ApplianceRecoveryRestoreJobLocalizableMessage);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryRestoreJobLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryRestoreJobLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryRestoreJobLocalizableMessage input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryRestoreJobLocalizableMessageJsonWrapper)
                return input.Equals((object)this);
            // Args compare in order with string equality, so ["a","b"] does not equal ["b","a"]. A
            // null list equals only null.
            return 
                (
                    this.Args == input.Args ||
                    this.Args != null &&
                    input.Args != null &&
                    this.Args.SequenceEqual(input.Args)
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
                ) && 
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
        public override int GetHashCode()
        {
            // Unchecked lets the running hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. A member that is null adds nothing, so the empty
                // instance hashes to 41.
                int hashCode = 41;
                if (this.Args != null)
                    foreach (var item in this.Args)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultMessage != null)
                    hashCode = hashCode * 59 + this.DefaultMessage.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members print as empty text. AdditionalProperties is not included.
            sb.Append("Args: ").Append(Args).Append(", ");
            sb.Append("DefaultMessage: ").Append(DefaultMessage).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty. Required members left null are not reported.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// This may be set only once. A second call throws even when the values match.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

    }
  
    /// <summary>
    /// Holds JSON text in place of parsed fields. All data properties throw, so use ToJson or
    /// GetJson.
    /// </summary>
    public class ApplianceRecoveryRestoreJobLocalizableMessageJsonWrapper : ApplianceRecoveryRestoreJobLocalizableMessage, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreJobLocalizableMessage>
    {
        private readonly String _jsonString;

        public ApplianceRecoveryRestoreJobLocalizableMessageJsonWrapper(String jsonString)
        {
            // The text is stored without parsing or a null check.
            _jsonString=jsonString;
        }

        /// <summary>
        /// Accessing Args, DefaultMessage or Id on this type always throws NotSupportedException.
        /// </summary>
        public override List<string> Args { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override string DefaultMessage { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override string Id { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, not re-serialized.
            return _jsonString;
        }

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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-message objects compare as not equal.
            return this.Equals(input as ApplianceRecoveryRestoreJobLocalizableMessage);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryRestoreJobLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryRestoreJobLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryRestoreJobLocalizableMessage input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other object's ToJson. Formatting differences
            // from an indented re-serialization count as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }
}
