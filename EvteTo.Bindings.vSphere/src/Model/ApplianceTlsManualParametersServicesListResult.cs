/*
 * Models a list result as a Services list, plus any JSON properties the class does not declare,
 * which Newtonsoft.Json gathers into a private JObject. AdditionalProperties exposes that JObject
 * as a cached ExpandoObject. Equals and GetHashCode use the JObject and Services directly, and
 * Equals hands a JSON wrapper argument back to the wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using JsonSerializer = System.Text.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of list operation.
    /// </summary>
    [DataContract(Name = "Appliance.Tls.ManualParameters.Services.ListResult")]
    public class ApplianceTlsManualParametersServicesListResult : IExtensionData, IEquatable<ApplianceTlsManualParametersServicesListResult>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties; once built it is never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ApplianceTlsManualParametersServicesListResult() { }


        /// <value>Services the appliance provides, with info about each Service.</value>
        [DataMember(Name = "services", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceTlsManualParametersServicesListItem> Services { get; set; }


        /// <summary>
        /// This object is used to capture and roundtrip all properties in a json message that
        /// need not be defined in the class. This property accesses the unknown properties
        /// present in a json message.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // With no extension data this stays null, and the conversion is retried on
                    // each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public virtual string ToJson()
        {
            // Newtonsoft.Json follows the DataContract names, so the list is written as services,
            // and the captured extension properties are written beside it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesListResult);
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public virtual bool Equals(ApplianceTlsManualParametersServicesListResult input)
        {
            if (input == null)
                return false;
            // The wrapper's Services throws NotSupportedException, so it cannot be compared field
            // by field; the wrapper instead matches its stored text ordinally against this
            // object's indented ToJson.
            if (input is ApplianceTlsManualParametersServicesListResultJsonWrapper)
                return input.Equals((object)this);

            // Services match when both are null or the same list, or when they hold equal elements
            // in the same order; a null list never equals an empty one.
            return 
                (
                    this.Services == input.Services ||
                    (this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Example: items hashing to 3 and 5 with no extension data give 41*59+3 = 2422,
                // then 2422*59+5 = 142903.
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Testing AdditionalProperties also fills its cache; the value mixed in is the
                // JObject's hash.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesListResult" />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            
            // A null Services leaves nothing after the label.
            sb.Append("Services: " + Services?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validates the object against using user provided validation checks
        /// </summary>
        /// <returns>Result of asserted validation check</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// GetExtensionData returns null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        ///<inheritdoc cref="IExtensionData"/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        ///<inheritdoc cref="IExtensionData"/>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, even null; any later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
