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
    /// List of notifications regarding the Appliance system state. At this moment the appliance
    /// system health status will include the relevant notifications.
    /// </summary>
    [DataContract(Name = "Appliance.Notifications")]
    public class ApplianceNotifications : IExtensionData, IEquatable<ApplianceNotifications>, IValidatableObject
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
        /// Initializes a new instance of ApplianceNotifications
        /// </summary>
        [JsonConstructor]
        public ApplianceNotifications()
        {
        }

        /// <summary>
        /// List of INFO notifications currently available in the appliance.
        /// </summary>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        virtual public List<ApplianceNotification> Info
        {
            get;
            set;
        }

        /// <summary>
        /// List of ERROR notifications currently available in the appliance.
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        virtual public List<ApplianceNotification> Errors
        {
            get;
            set;
        }

        /// <summary>
        /// List of WARNING notifications currently available in the appliance.
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        virtual public List<ApplianceNotification> Warnings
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
            return Equals(input as ApplianceNotifications);
        }

        /// <summary>
        /// Checks equality of this instance with another ApplianceNotifications
        /// </summary>
        /// <returns>true if equal false otherwise</returns>
        /// <param name="input">ApplianceNotifications instance to compare with</param>
        public virtual bool Equals(ApplianceNotifications input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNotificationsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists are compared element by element, and two null lists count as equal. A null
            // list never equals an empty one.
            return 
              (
                this.Info == input.Info ||
                this.Info != null &&
                input.Info != null &&
                this.Info.SequenceEqual(input.Info)
              ) && 
              (
                this.Errors == input.Errors ||
                this.Errors != null &&
                input.Errors != null &&
                this.Errors.SequenceEqual(input.Errors)
              ) && 
              (
                this.Warnings == input.Warnings ||
                this.Warnings != null &&
                input.Warnings != null &&
                this.Warnings.SequenceEqual(input.Warnings)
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
            // Info set the result is 41*59 + Info's hash. The multiplication may overflow and wrap
            // silently in an unchecked context.
            int hashCode = 41;
            if (this.Info != null)
            {
                foreach (var item in this.Info)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Errors != null)
            {
                foreach (var item in this.Errors)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Warnings != null)
            {
                foreach (var item in this.Warnings)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
          sb.Append("Info: " + Info + ", ");
          sb.Append("Errors: " + Errors + ", ");
          sb.Append("Warnings: " + Warnings);
          return sb.ToString();
        }

        /// <summary>
        /// Validator
        /// </summary>
        /// <returns>Validatation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this always yields an empty sequence.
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
