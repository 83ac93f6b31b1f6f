/*
 * Holds two optional strings, each paired with a flag that its setter raises, so that Json.NET's
 * ShouldSerialize methods write only the properties that were assigned. JSON members with no
 * matching property are collected in _jsonExtensionData and exposed lazily as an ExpandoObject.
 * Equality and hashing cover both strings and that raw extension data. Validate reports nothing,
 * and SetExtensionData accepts a single call.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// PartnerExtensionSpec
    /// </summary>
    [DataContract(Name="PartnerExtensionSpec")]
    public class PartnerExtensionSpec : IExtensionData, IEquatable<PartnerExtensionSpec>, IValidatableObject
    { 

        /// <summary>
        /// The backing value and its assignment flag are kept apart, so a property that was never
        /// set can be told from one that was set to null.
        /// </summary>
        private string _PartnerBundleVersion;
        private bool _flagPartnerBundleVersion;

        /// <summary>
        /// Gets or Sets PartnerBundleVersion
        /// </summary>
        [DataMember(Name="partnerBundleVersion", EmitDefaultValue=true)]
        public virtual string PartnerBundleVersion { 
            get
            {
                return _PartnerBundleVersion;
            }
            set
            {
                _PartnerBundleVersion = value;
                // The flag is raised even when the value is null, so an explicit null is written
                // as "partnerBundleVersion": null (EmitDefaultValue=true), while a property that
                // was never assigned is left out of the JSON.
                _flagPartnerBundleVersion = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize plus property name convention and
        /// skips the property while it returns false.
        /// </summary>
        public bool ShouldSerializePartnerBundleVersion()
        {
            return _flagPartnerBundleVersion;
        }

        private string _PartnerBundleMetadataFilePath;
        private bool _flagPartnerBundleMetadataFilePath;

        /// <summary>
        /// Gets or Sets PartnerBundleMetadataFilePath
        /// </summary>
        [DataMember(Name="partnerBundleMetadataFilePath", EmitDefaultValue=true)]
        public virtual string PartnerBundleMetadataFilePath { 
            get
            {
                return _PartnerBundleMetadataFilePath;
            }
            set
            {
                _PartnerBundleMetadataFilePath = value;
                _flagPartnerBundleMetadataFilePath = true;
            }
        }

        public bool ShouldSerializePartnerBundleMetadataFilePath()
        {
            return _flagPartnerBundleMetadataFilePath;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PartnerExtensionSpec()
        { 
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>additional properties object</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and its result is cached, so later changes to
                    // _jsonExtensionData are not seen here; while _jsonExtensionData is null the
                    // result stays null and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This value is separate from the JSON extension data and is only reachable through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing this object goes through the ShouldSerialize methods, so the output
            // lists only assigned properties plus any captured extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type, or null, into null, which the typed overload
            // answers with false.
            return this.Equals(input as PartnerExtensionSpec);
        }

        /// <summary>
        /// Returns true if PartnerExtensionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PartnerExtensionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PartnerExtensionSpec input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal, and non-null strings use ordinal Equals. The extension
            // data matches by reference only when both sides are null, because each instance
            // caches its own ExpandoObject; otherwise the raw JObjects are compared with
            // DeepEquals, and a null on this side against a non-null input gives false.
            return 
                (
                    this.PartnerBundleVersion == input.PartnerBundleVersion ||
                    (this.PartnerBundleVersion != null &&
                    this.PartnerBundleVersion.Equals(input.PartnerBundleVersion))
                ) && 
                (
                    this.PartnerBundleMetadataFilePath == input.PartnerBundleMetadataFilePath ||
                    (this.PartnerBundleMetadataFilePath != null &&
                    this.PartnerBundleMetadataFilePath.Equals(input.PartnerBundleMetadataFilePath))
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
            // With both strings null and no extension data the result is 41; with only
            // PartnerBundleVersion set it is 41 * 59 + h = 2419 + h, wrapping on overflow in the
            // default unchecked context.
            int hashCode = 41;
            if (this.PartnerBundleVersion != null)
                hashCode = hashCode * 59 + this.PartnerBundleVersion.GetHashCode();
            if (this.PartnerBundleMetadataFilePath != null)
                hashCode = hashCode * 59 + this.PartnerBundleMetadataFilePath.GetHashCode();
            // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion as a
            // side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // A null string appends as empty text, and extension data is not shown.
            output.Append("PartnerBundleVersion: " + PartnerBundleVersion + ", ");
            output.Append("PartnerBundleMetadataFilePath: " + PartnerBundleMetadataFilePath);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stays as it was first given; the flag is raised
            // before the field is stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
