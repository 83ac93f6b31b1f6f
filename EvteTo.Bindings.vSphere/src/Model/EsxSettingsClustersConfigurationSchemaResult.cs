/*
 * Carries a configuration schema string, the optional reference host it came from, an optional
 * source string, and any undeclared JSON members in an overflow object. Newtonsoft populates it
 * using the DataMember names and fails when the schema key is absent, because that member is
 * marked IsRequired. Equality, hashing and ToString walk ReferenceHost, Schema and Source in that
 * order and defer to ReferenceHost's own Equals, GetHashCode and ToString. When an instance is
 * compared against the JSON-wrapper subtype, the wrapper decides the result, and the opaque
 * extension slot can be written once.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Schema and relevant information for its Reference Host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.SchemaResult")]
    public partial class EsxSettingsClustersConfigurationSchemaResult: IExtensionData, IEquatable<EsxSettingsClustersConfigurationSchemaResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
        /// <summary>
        /// Any JSON member besides reference_host, schema and source lands here during
        /// deserialization and is re-emitted by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject produced for AdditionalProperties, so the conversion runs at
        /// most once after overflow exists.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value for the extension-data accessors; it is separate from the JSON overflow and
        /// carries no DataMember, so it is not serialized.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Marks this constructor for Newtonsoft to use when creating instances during
        /// deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationSchemaResult()
        {
        }

        /// <summary>
        /// Gets or Sets ReferenceHost
        /// </summary>
        [DataMember(Name = "reference_host", EmitDefaultValue = true)]
        virtual public EsxSettingsClustersConfigurationReferenceHostInfo ReferenceHost {get;set;}

        /// <summary>
        /// schema
        /// </summary>
        [DataMember(Name = "schema", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Schema {get;set;}

        /// <summary>
        /// source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        virtual public string Source {get;set;}

        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is no overflow, the getter returns null and repeats the check on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // ReferenceHost is written as a nested object through its own contract; null members
            // appear as null since EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationSchemaResult);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationSchemaResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationSchemaResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationSchemaResult input)
        {
            if (input == null)
                return false;
            // A wrapper cannot expose its fields without throwing, so it compares its raw JSON
            // text to this object's indented ToJson instead.
            if (input is EsxSettingsClustersConfigurationSchemaResultJsonWrapper)
                return input.Equals((object)this);
            // ReferenceHost equality is whatever that type's Equals decides; the strings compare
            // by value, ordinally.
            return 
                (
                    this.ReferenceHost == input.ReferenceHost ||
                    (this.ReferenceHost != null &&
                    this.ReferenceHost.Equals(input.ReferenceHost))
                ) && 
                (
                    this.Schema == input.Schema ||
                    (this.Schema != null &&
                    this.Schema.Equals(input.Schema))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Example: with Schema and Source set and no host or overflow, the result is
                // (41*59 + hSchema)*59 + hSource, computed unchecked so large values wrap.
                int hashCode = 41;
                if (this.ReferenceHost != null)
                    hashCode = hashCode * 59 + this.ReferenceHost.GetHashCode();
                if (this.Schema != null)
                    hashCode = hashCode * 59 + this.Schema.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                // Reading AdditionalProperties both checks for overflow and caches the
                // ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The nested host text comes from its ToString; a null host or string appends nothing
            // after its label.
            sb.Append("ReferenceHost: ").Append(ReferenceHost).Append(", ");
            sb.Append("Schema: ").Append(Schema).Append(", ");
            sb.Append("Source: ").Append(Source);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // The required Schema is not enforced here, so the result is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one store per instance; later calls throw NotSupportedException
            // without changing the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this.__extensionData = extensionData;
            _extensionDataSet = true;
        }
}
}
