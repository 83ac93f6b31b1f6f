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
    /// Supported protocols and ciphers to be specified as parameters.
    /// </summary>
    [DataContract(Name = "Appliance.Tls.ManualParameters.Services.SetSpec")]
    public class ApplianceTlsManualParametersServicesSetSpec : IExtensionData, IEquatable<ApplianceTlsManualParametersServicesSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here and are written back when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached after the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ApplianceTlsManualParametersServicesSetSpec() { }


        /// <value>list of supported protocol and ciphers for a service.</value>
        [DataMember(Name = "protocol_versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceTlsManualParametersServicesProtocolVersionInfo> ProtocolVersions { get; set; }

        /// <value>Comma - separated list of curves. Format - curvename1 : curvename2 : ... : curvenameN All curve names must be specified in decreasing order of preference(highest to lowest).\nSee https://www.openssl.org/docs/man1.1.1/man3/SSL_CTX_set1_curves_list.html list of supported curves https://wiki.openssl.org/index.php/Command_Line_Utilities#ecparam.  Following curves are recommended: * prime256v1 * secp521r1 * secp384r1 * X448 * X25519.</value>
        [DataMember(Name = "curves", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Curves { get; set; }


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
                    // Null when the JSON had no unknown members. The conversion is retried on each
                    // read until data exists.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesSetSpec" />
        public virtual string ToJson()
        {
            // Emits "protocol_versions" and "curves", including null values, since
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesSetSpec" />
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesSetSpec);
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesSetSpec" />
        public virtual bool Equals(ApplianceTlsManualParametersServicesSetSpec input)
        {
            if (input == null)
                return false;
            if (input is ApplianceTlsManualParametersServicesSetSpecJsonWrapper)
                return input.Equals((object)this);

            // Both lists compare in order. Curve order is the stated preference order, so a
            // reordering counts as a different spec.
            return 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    (this.ProtocolVersions != null &&
                    input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions))
                ) && 
                (
                    this.Curves == input.Curves ||
                    (this.Curves != null &&
                    input.Curves != null &&
                    this.Curves.SequenceEqual(input.Curves))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesSetSpec" />
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.ProtocolVersions != null)
                    foreach (var item in this.ProtocolVersions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Curves != null)
                    foreach (var item in this.Curves)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <inheritdoc  cref="ApplianceTlsManualParametersServicesSetSpec" />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            
            // Prints the list type names, not the entries.
            sb.Append("ProtocolVersions: " + ProtocolVersions?.ToString() + ", ");
            sb.Append("Curves: " + Curves?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validates the object against using user provided validation checks
        /// </summary>
        /// <returns>Result of asserted validation check</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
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
            // A second call throws, so extension data can be set once.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
