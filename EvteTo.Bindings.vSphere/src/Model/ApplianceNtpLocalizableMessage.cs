using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// LocalizableMessage for NTP server.
    /// </summary>
    [DataContract(Name = "Appliance.Ntp.LocalizableMessage")]
    public class ApplianceNtpLocalizableMessage : IExtensionData, IEquatable<ApplianceNtpLocalizableMessage>, IValidatableObject
    {
        /// <summary>
        /// JSON properties that are not defined in this class, captured during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Unknown properties of this message. This expando object will be initialized as part
        /// of the setting of the message properties from a JSON string. This dynamic object can
        /// mutated to contain additional properties that are not defined in the message interface.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property used in interchange between JsonExtensionData and JsonParser functionalities
        /// of the Binding Engine. This helps in retaining the extension data available in interface.
        /// If this property is set through deserializer then no other messages returned.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to retain explicit _extensionData provided by interface.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of ApplianceNtpLocalizableMessage
        /// </summary>
        [JsonConstructor]
        public ApplianceNtpLocalizableMessage()
        {
        }

        /// <summary>
        /// Gets or Sets Args
        /// </summary>
        [DataMember(Name = "args", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<string> Args
        {
            get;
            set;
        }

        /// <summary>
        /// The default message, without any translation, if a localized message for the
        /// passed message ID doesn't exist.
        /// </summary>
        [DataMember(Name = "default_message", IsRequired = true, EmitDefaultValue = true)]
        virtual public string DefaultMessage
        {
            get;
            set;
        }

        /// <summary>
        /// The message ID.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only view of the unknown JSON fields. It is built on the first read from the
        /// captured extension data and then cached, so later changes to that data are not
        /// reflected. Returns null when deserialization captured no unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured, this stays null and the conversion is
                    // attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <exception cref="Newtonsoft.Json.JsonSerializationException"/>  
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output, so the text depends on formatting. This matters to the wrapper's
            // string-based Equals, which compares against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this instance with another
        /// </summary>
        /// <returns>true if equal false otherwise</returns>
        /// <param name="input">instance of another object</param>
        override public bool Equals(Object input)
        {
            return Equals(input as ApplianceNtpLocalizableMessage);
        }

        /// <summary>
        /// Checks equality of this instance with another ApplianceNtpLocalizableMessage
        /// </summary>
        /// <returns>true if equal false otherwise</returns>
        /// <param name="input">ApplianceNtpLocalizableMessage instance to compare with</param>
        public virtual bool Equals(ApplianceNtpLocalizableMessage input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNtpLocalizableMessageJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Args is compared element by element, and two null lists count as equal.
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
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each non-null member in turn. For example, with only
            // Id set the result is 41*59 + Id's hash. The multiplication may overflow and wrap
            // silently in an unchecked context.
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

        /// <summary>
        /// To string (summary) of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public String ToString()
        {
          StringBuilder sb = new StringBuilder();
          // Concatenating a List prints its type name, not its elements.
          sb.Append("Args: " + Args + ", ");
          sb.Append("DefaultMessage: " + DefaultMessage + ", ");
          sb.Append("Id: " + Id);
          return sb.ToString();
        }

        /// <summary>
        /// Validator
        /// </summary>
        /// <returns>Validatation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // The members are marked required for the data contract, but nothing is checked here.
            // This always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData">_extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
