using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;

namespace EvteTo.Bindings.vSphere.Model {
   /// <summary>
   /// Data model for a single database health message: a severity string and a localizable message.
   /// Both are marked required in the data contract.
   /// </summary>
   [DataContract(Name = "Appliance.Health.Database.Message")]    public class ApplianceHealthDatabaseMessage : IExtensionData, IEquatable<ApplianceHealthDatabaseMessage>, IValidatableObject {

        /// <summary>
        ///  JSON extension data when additional unspecified properties are defined.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject. It is built on the first read of
        /// AdditionalProperties and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is kept apart from the JSON extension
        /// data, and the two are never synchronized.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthDatabaseMessage" /> class.
        /// </summary>
        [JsonConstructor]        public ApplianceHealthDatabaseMessage() {
        }
        /// <summary>
        /// Message severity. Possible values are: - get_all_health_status_ok - HEALTHY -
        /// get_all_health_status_warn - DEGRADED (Saving backup is strongly recommended) -
        /// get_all_health_status_critical - CRITICAL (VCSA needs a reboot)
        ///
        /// </summary>
        [DataMember(Name = "severity", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Severity { get; set; }



        /// <summary>
        /// Message corresponding to the status code.
        ///
        /// </summary>
        [DataMember(Name = "message", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual VapiStdLocalizableMessage Message { get; set; }


        /// <summary>
        /// Gets additional properties corresponding to unspecified data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown JSON properties the JObject is null, so the result stays
                    // null and the conversion is tried again on the next read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceHealthDatabaseMessage);
        }

        /// <summary>
        /// Returns true if ApplianceHealthDatabaseMessages are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceHealthDatabaseMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceHealthDatabaseMessage input) {
            if (input == null)
                return false;
            if (input is ApplianceHealthDatabaseMessageJsonWrapper)
                return input.Equals((object)this);

            // Message equality depends on VapiStdLocalizableMessage's own Equals.
            return
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
        public override int GetHashCode() {
            // Arithmetic wraps on overflow instead of throwing. Null members are skipped, so an
            // instance with every member null hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Severity: ").Append(Severity).Append(", ");
            // Message appends through its own ToString, or as nothing when it is null.
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }
      
        /// <summary>
        /// Validate resource.
        /// </summary>
        /// <returns>A list of IValidationResult objects for any validation errors.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so null required fields still yield no errors.
            yield break;
        }

        /// <summary>
        ///  Get the additional properties.
        /// </summary>
        /// <returns>Additional properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Set the additional properties.
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

   /// <summary>
   /// JSON wrapper class to encapsulate JSON string present in the server response
   /// </summary>
   public class ApplianceHealthDatabaseMessageJsonWrapper : ApplianceHealthDatabaseMessage, IJsonWrapper, IEquatable<ApplianceHealthDatabaseMessage> {
      /// <summary>
      /// The raw JSON from the server, returned unchanged by ToJson and GetJson.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// A 'Wrapper' class constructor.
      /// </summary>
      /// <param name="jsonString">JSON string.</param>
      public ApplianceHealthDatabaseMessageJsonWrapper(string jsonString) {
        _jsonString = jsonString;
      }
      /// <summary>
      /// Message severity. Possible values are: - get_all_health_status_ok - HEALTHY -
      /// get_all_health_status_warn - DEGRADED (Saving backup is strongly recommended) -
      /// get_all_health_status_critical - CRITICAL (VCSA needs a reboot)
      ///
      /// </summary>
      /// <value>Message severity. Possible values are: - get_all_health_status_ok - HEALTHY -
      /// get_all_health_status_warn - DEGRADED (Saving backup is strongly recommended) -
      /// get_all_health_status_critical - CRITICAL (VCSA needs a reboot)
      ///
      /// </value>
      /// <exception cref="NotSupportedException">Properties are not supported to be set.</exception>
      /// <exception cref="NotSupportedException">Properties are not supported to get.</exception>
      public override string Severity {
        get {
            // The typed properties are not backed by data in the wrapper. Any read throws, and so
            // does any serializer or equality code that reaches them.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      /// <summary>
      /// Message corresponding to the status code.
      ///
      /// </summary>
      /// <value>Message corresponding to the status code.
      ///
      /// </value>
      /// <exception cref="NotSupportedException">Properties are not supported to be set.</exception>
      /// <exception cref="NotSupportedException">Properties are not supported to get.</exception>
      public override VapiStdLocalizableMessage Message {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }


      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson() {
        return _jsonString;
      }

      

      /// <summary>
      ///  Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public string GetJson() {
          return _jsonString;
      }

      /// <summary>
      /// To string (summary)
      /// </summary>
      public override string ToString() {
          return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
        return this.Equals(input as ApplianceHealthDatabaseMessage);
      }

      /// <summary>
      /// Returns true if ApplianceHealthDatabaseMessages are equal
      /// </summary>
      /// <param name="input">Instance of ApplianceHealthDatabaseMessage to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(ApplianceHealthDatabaseMessage input) {
        if (input == null)
        return false;
        // A null _jsonString equals only an input whose ToJson is also null.
        return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      /// <summary>
      /// Validate resource.
      /// </summary>
      /// <returns>A list of IValidationResult objects for any validation errors.</returns>
      public override IEnumerable<IValidationResult> Validate() {
        yield break;
      }

  }
}
