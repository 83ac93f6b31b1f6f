using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Test status information for DNS settings.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Dns.Servers.TestStatusInfo")]
    public class ApplianceNetworkingDnsServersTestStatusInfo : IExtensionData, IEquatable<ApplianceNetworkingDnsServersTestStatusInfo>, IValidatableObject {
    #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsServersTestStatusInfo" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public ApplianceNetworkingDnsServersTestStatusInfo() {
      }
    #endregion


    #region Properties


        /// <summary>
        /// Test status for DNS 
        /// </summary>
        /// <value>Test status for DNS</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

            /// <summary>
            /// Information messages
            /// </summary>
            /// <value>Information messages</value>
            [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
            public virtual List<ApplianceNetworkingDnsServersMessage> Messages { get; set; }
            

            /// <summary>
            /// Newtonsoft puts JSON members that match no declared property here, so unknown fields
            /// survive a round trip through ToJson.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;

            /// <summary>
            /// Cache for AdditionalProperties, filled on first read.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

            /// <summary>
            /// Data that was present in the deserialized JSON but did not match any declared property.
            /// </summary>
            /// <value>Holds any extra data included in the object</value>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                    get {
                         if(_jsonExtensionExpandoObject == null) {
                            // Stays null when no unknown fields were read, and the getter then
                            // converts again on each call until data is present.
                            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                        }
                        return _jsonExtensionExpandoObject;
                    }
                }
    #endregion


    #region Methods

      /// <summary>
      /// Converts <see cref="ApplianceNetworkingDnsServersTestStatusInfo" /> to JSON string presentation.
      /// </summary>
      /// <returns>JSON string presentation of the object.</returns>
      public virtual string ToJson() {
        // Indented output, so the text differs in whitespace from compact JSON with the same data.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Checks equality of the ApplianceNetworkingDnsServersTestStatusInfo instances.
      /// </summary>
      /// <param name="input">Instance of the object to be compared.</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
        // A non-matching type becomes null and gives false.
        return Equals(input as ApplianceNetworkingDnsServersTestStatusInfo);
      }
      /// <summary>
      /// Returns true if ApplianceNetworkingDnsServersTestStatusInfo instances are equal
      /// </summary>
      /// <param name="input">Instance of ApplianceNetworkingDnsServersTestStatusInfo to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(ApplianceNetworkingDnsServersTestStatusInfo input) {
        if (input == null)
          return false;
        if (input is ApplianceNetworkingDnsServersTestStatusInfoJsonWrapper)
          return input.Equals((object)this);

        // Messages uses SequenceEqual, which calls each message's own Equals.
        return 
          (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
          ) && 
          (
            this.Messages == input.Messages ||
            this.Messages != null &&
            input.Messages != null &&
            this.Messages.SequenceEqual(input.Messages)
          ) && 
          
          (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
            int hashCode = 41;

            
                // Skipping null values means a null Status and a missing one hash the same way.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
             // Messages != null
            if (this.Messages != null)
                foreach (var item in this.Messages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());  

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);  

            return hashCode;
        }

      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString() {

        var sb = new StringBuilder();
        sb.Append("Status: ").Append(this.Status).Append(", ");
        // A List appends its type name, not its items.
        sb.Append("Messages: ").Append(this.Messages);

        return sb.ToString();
      }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, although status and messages are marked required.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public dynamic GetExtensionData() {
            // Separate from AdditionalProperties: this holds only what SetExtensionData stored,
            // and is null until it is called.
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(dynamic extensionData) {
            // Only the first call may set the data; a second call throws, even when the value
            // passed is null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    #endregion

        /// The dynamic object that accepts the values that do not map to any property of the class.
        dynamic __extensionData;

        /// Flag to check if the ExtensionData has been set.
        bool _extensionDataSet;

    }
}
