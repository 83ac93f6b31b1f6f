using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 

    /// <summary>
    /// ClientError
    /// </summary>
    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.ClientError")]
    public class ApplianceLoggingLiagentLogCollectionClientError : IExtensionData, IEquatable<ApplianceLoggingLiagentLogCollectionClientError>
        , IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the ApplianceLoggingLiagentLogCollectionClientError class.
        /// </summary>
        [JsonConstructor]
        public ApplianceLoggingLiagentLogCollectionClientError()
        {
        }

        /// <summary>
        /// A list of Log Collection configurations that are conflicting with the proposed configuration
        /// </summary>
        [DataMember(Name = "configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations
        {
            // Marked required for the data contract, but nothing here enforces it. Null stays
            // possible after construction or after reading JSON that lacks the field.
            get;
            set;
        }

        /// <summary>
        /// Helper to access JSON extension properties
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JSON extension data and cached on first read. Changes made to
        /// _jsonExtensionData after that first read are not reflected.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties from JSON extended with this model.
        /// </summary>
        /// <value>
        /// Returns the additional properties
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data, this stays null and the conversion is tried
                // again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // turn JsonObject into ExpandoObject
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Returns the same cached instance on each call, so AdditionalProperties on one
                // object is always reference-equal to itself.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Marshals the object to JSON
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLoggingLiagentLogCollectionClientError);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionClientError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionClientError to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionClientError input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceLoggingLiagentLogCollectionClientErrorJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists compare element by element using each element's own Equals. Two null lists are
            // equal; a null list and an empty list are not.
            return 
                (
                    Configurations == input.Configurations ||
                    Configurations != null &&
                    input.Configurations != null &&
                    Configurations.SequenceEqual(input.Configurations)
                ) 
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field. A null field is skipped rather
            // than mixed in as zero. Example: a single hash h gives 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (Configurations != null)
                {
                    foreach (var item in Configurations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            // List ToString prints the type name, not the elements. A null list prints as an empty
            // value.
            sb.Append("Configurations: " + Configurations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run; required fields such as Configurations are not verified here.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet = false;
        /// <summary>
        /// Can be set once only. A second call throws even when passed the same value, and the
        /// first value stays in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
