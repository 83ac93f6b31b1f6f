#pragma warning disable 1591

#region Imports

using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

#endregion Imports

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Summary representation of domains configured
    /// </summary>

    [DataContract(Name = "VCFDomainSummaries")]
    public class VCFDomainSummaries : IExtensionData, IEquatable<VCFDomainSummaries>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VCFDomainSummaries" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VCFDomainSummaries()
        {
        }
        /// <summary>
        /// Each list keeps its own set flag. An unset list is omitted from the JSON, a list set to
        /// null is written as null, and a list set to an empty list is written as [].
        /// </summary>
        private List<VCFDomainSummary> _ConfiguredDomains;
        private bool _flagConfiguredDomains;

        /// <summary>
        /// List of configured domains
        /// </summary>
        /// <value>List of configured domains</value>
        [DataMember(Name = "configuredDomains", EmitDefaultValue = true)]
        public virtual List<VCFDomainSummary> ConfiguredDomains
        {
            get { return _ConfiguredDomains; }
            set
            {
                // Assigning a list stores that reference, so later changes to the list show in
                // this model.
                _ConfiguredDomains = value;
                _flagConfiguredDomains = true;
            }
        }
        /// <summary>
        /// Returns whether ConfiguredDomains has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfiguredDomains()
        {
            // Newtonsoft.Json calls this by naming convention to skip the list when it was never
            // assigned.
            return _flagConfiguredDomains;
        }
        /// <summary>
        /// Same set-flag rule as ConfiguredDomains.
        /// </summary>
        private List<VCFDomainSummary> _NotConfiguredDomains;
        private bool _flagNotConfiguredDomains;

        /// <summary>
        /// List of not-configured domains
        /// </summary>
        /// <value>List of not-configured domains</value>
        [DataMember(Name = "notConfiguredDomains", EmitDefaultValue = true)]
        public virtual List<VCFDomainSummary> NotConfiguredDomains
        {
            get { return _NotConfiguredDomains; }
            set
            {
                _NotConfiguredDomains = value;
                _flagNotConfiguredDomains = true;
            }
        }
        /// <summary>
        /// Returns whether NotConfiguredDomains has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotConfiguredDomains()
        {
            return _flagNotConfiguredDomains;
        }
        /// <summary>
        /// Same set-flag rule as ConfiguredDomains.
        /// </summary>
        private List<VCFDomainSummary> _RemovedDomains;
        private bool _flagRemovedDomains;

        /// <summary>
        /// List of removed domains
        /// </summary>
        /// <value>List of removed domains</value>
        [DataMember(Name = "removedDomains", EmitDefaultValue = true)]
        public virtual List<VCFDomainSummary> RemovedDomains
        {
            get { return _RemovedDomains; }
            set
            {
                _RemovedDomains = value;
                _flagRemovedDomains = true;
            }
        }
        /// <summary>
        /// Returns whether RemovedDomains has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemovedDomains()
        {
            return _flagRemovedDomains;
        }

        /// <summary>
        /// Unknown JSON members are collected here on read and written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once, on first access, then cached. Later changes to the extension
                // data are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Lists that were never set are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VCFDomainSummaries instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainSummaries to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFDomainSummaries);
        }

        /// <summary>
        /// Returns true if VCFDomainSummaries instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainSummaries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCFDomainSummaries input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order through VCFDomainSummary.Equals. A
            // null list and an empty list are not equal.
            return
                (
                    this.ConfiguredDomains == input.ConfiguredDomains ||
                    this.ConfiguredDomains != null &&
                    input.ConfiguredDomains != null &&
                    this.ConfiguredDomains.SequenceEqual(input.ConfiguredDomains)
                ) &&
                (
                    this.NotConfiguredDomains == input.NotConfiguredDomains ||
                    this.NotConfiguredDomains != null &&
                    input.NotConfiguredDomains != null &&
                    this.NotConfiguredDomains.SequenceEqual(input.NotConfiguredDomains)
                ) &&
                (
                    this.RemovedDomains == input.RemovedDomains ||
                    this.RemovedDomains != null &&
                    input.RemovedDomains != null &&
                    this.RemovedDomains.SequenceEqual(input.RemovedDomains)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ConfiguredDomains != null)
                    foreach (var item in this.ConfiguredDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NotConfiguredDomains != null)
                    foreach (var item in this.NotConfiguredDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemovedDomains != null)
                    foreach (var item in this.RemovedDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // StringBuilder.Append on a list writes its type name, not its elements.
            sb.Append("ConfiguredDomains: ").Append(ConfiguredDomains).Append(", ");
            sb.Append("NotConfiguredDomains: ").Append(NotConfiguredDomains).Append(", ");
            sb.Append("RemovedDomains: ").Append(RemovedDomains);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Methods

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the unrecognized data with which was deserialized.
        /// </summary>
        /// <returns>Unrecognized data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unrecognized data. Used by SDK for deserialization.
        /// </summary>
        /// <param name="extensionData">Unrecognized data to be stored for later serialization.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Methods
    }
}
