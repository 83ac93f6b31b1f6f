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
    /// The &#x60;Ntp.SetRequest&#x60; structure contains the information passed to the NTP management
    /// interface when performing a set operation.
    /// </summary>
    [DataContract(Name = "Appliance_Ntp_set_request")]
    public class ApplianceNtpSetRequest : IExtensionData, IEquatable<ApplianceNtpSetRequest>, IValidatableObject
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
        /// Initializes a new instance of ApplianceNtpSetRequest
        /// </summary>
        [JsonConstructor]
        public ApplianceNtpSetRequest()
        {
        }

        /// <summary>
        /// The set of IPv4, IPv6 and/or FQDN time server addresses to be used by NTP.
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<string> Servers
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
            return Equals(input as ApplianceNtpSetRequest);
        }

        /// <summary>
        /// Checks equality of this instance with another ApplianceNtpSetRequest
        /// </summary>
        /// <returns>true if equal false otherwise</returns>
        /// <param name="input">ApplianceNtpSetRequest instance to compare with</param>
        public virtual bool Equals(ApplianceNtpSetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNtpSetRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Server order matters, since the lists are compared element by element. Two null
            // lists count as equal, and a null list never equals an empty one.
            return 
              (
                this.Servers == input.Servers ||
                this.Servers != null &&
                input.Servers != null &&
                this.Servers.SequenceEqual(input.Servers)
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
            // Servers set the result is 41*59 + Servers' hash.
            int hashCode = 41;
            if (this.Servers != null)
            {
                foreach (var item in this.Servers)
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
          // Concatenating a List prints its type name, not the server addresses.
          sb.Append("Servers: " + Servers);
          return sb.ToString();
        }

        /// <summary>
        /// Validator
        /// </summary>
        /// <returns>Validatation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // The addresses are not checked here. This always yields an empty sequence.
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
