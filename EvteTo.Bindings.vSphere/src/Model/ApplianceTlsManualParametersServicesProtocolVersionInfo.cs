/*
 * Models one protocol version of a service as a Version string and its Ciphers list, with
 * undeclared JSON properties collected by Newtonsoft.Json into a private JObject. That JObject
 * feeds ToJson, Equals and GetHashCode, and a lazily cached ExpandoObject view of it. When Equals
 * receives the JSON wrapper subclass, the comparison moves to the wrapper, which works on text.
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
    /// Supported ciphers and protocol version of the service.
    /// </summary>
    [DataContract(Name = "Appliance.Tls.ManualParameters.Services.ProtocolVersionInfo")]
    public class ApplianceTlsManualParametersServicesProtocolVersionInfo : IExtensionData, IEquatable<ApplianceTlsManualParametersServicesProtocolVersionInfo>, IValidatableObject
    {
        /// <summary>
        /// Receives every incoming property with no matching DataMember, so ToJson can write
        /// unknown fields back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Deserialization goes through this empty constructor and then the virtual Ciphers and
        /// Version setters; the wrapper subclass overrides both to throw.
        /// </summary>
        [JsonConstructor]
        public ApplianceTlsManualParametersServicesProtocolVersionInfo() { }


        /// <value>list of supported ciphers for the service and protocol.</value>
        [DataMember(Name = "ciphers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Ciphers { get; set; }

        /// <value>protocol for which cipher types are to be specified.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }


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
                    // The ExpandoObject is built from the JObject by conversion, so edits to it
                    // are not seen by ToJson, Equals or GetHashCode, which read the JObject.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public virtual string ToJson()
        {
            // A wrapper compares against exactly this indented text, so formatting decides
            // equality with it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesProtocolVersionInfo);
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public virtual bool Equals(ApplianceTlsManualParametersServicesProtocolVersionInfo input)
        {
            if (input == null)
                return false;
            // This is checked first because reading Ciphers or Version on a wrapper throws; the
            // wrapper's Equals compares its stored string with this object's ToJson instead.
            if (input is ApplianceTlsManualParametersServicesProtocolVersionInfoJsonWrapper)
                return input.Equals((object)this);

            // Ciphers must match in length, order and element values, with null equal only to
            // null. Version uses string value equality, so two nulls match and null never matches
            // text. Two null extension objects count as equal.
            return 
                (
                    this.Ciphers == input.Ciphers ||
                    (this.Ciphers != null &&
                    input.Ciphers != null &&
                    this.Ciphers.SequenceEqual(input.Ciphers))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null Ciphers and an empty one both leave 41 here, though Equals tells them
                // apart.
                int hashCode = 41;
                
                // Version hashes by content.
                if (this.Ciphers != null)
                    foreach (var item in this.Ciphers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Example: empty Ciphers, a Version hashing to 7 and no extras give 41*59+7 =
                // 2426.
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                // Reading AdditionalProperties here builds its cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesProtocolVersionInfo" />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            
            // Null members print as empty text after their labels, since concatenating null yields
            // an empty string.
            sb.Append("Ciphers: " + Ciphers?.ToString() + ", ");
            sb.Append("Version: " + Version);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the object against using user provided validation checks
        /// </summary>
        /// <returns>Result of asserted validation check</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so callers always get an empty sequence.
            yield break;
        }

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
            // The flag makes the slot write-once: a second call throws, even with the same or a
            // null value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
