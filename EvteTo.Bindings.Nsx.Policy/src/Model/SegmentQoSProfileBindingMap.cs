using System;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Qos profile binding to segment associated with segment
    /// </summary>
    [DataContract(Name= "SegmentQoSProfileBindingMap" )]
    public class SegmentQoSProfileBindingMap : QoSProfileBindingMap, IExtensionData, IEquatable<SegmentQoSProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Qos profile binding to segment associated with segment profiles
        /// </summary>
        /// <value>Qos profile binding to segment associated with segment profiles</value>
        private string _QosProfilePath;

        /// <summary>
        /// Indicates whether the QosProfilePath has been explicitly set and not null.
        /// </summary>
        private bool _flagQosProfilePath;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, for deserialization.
        /// </summary>
        [JsonConstructor]
        public SegmentQoSProfileBindingMap() {
        }

        /// <summary>
        /// Qos profile binding to segment associated with segment profiles
        /// </summary>
        /// <value>Qos profile binding to segment associated with segment profiles</value>
        [DataMember(Name= "qos_profile_path", EmitDefaultValue=true)]
        public virtual string QosProfilePath {
            get {
                return _QosProfilePath;
            }
            set {
                _QosProfilePath = value;
                _flagQosProfilePath = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize QosProfilePath in the JSON payload; based on _flagQosProfilePath.
        /// </summary>
        /// <returns>Returns whether to serialize QosProfilePath</returns>
        public bool ShouldSerializeQosProfilePath() {
            return _flagQosProfilePath;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the payload had no unknown fields; once built, later changes
                    // to the raw extension data are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentQoSProfileBindingMap input) {
            if (input == null)
                return false;

            // Path is compared with ordinal string equality.
            return
                    base.Equals(input) &&
                (
                    this.QosProfilePath == input.QosProfilePath ||
                    (this.QosProfilePath != null &&
                    this.QosProfilePath.Equals(input.QosProfilePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null path leaves the hash unchanged, so a null path and an unset path hash alike.
            if (this.QosProfilePath != null)
                hashCode = hashCode * 59 + this.QosProfilePath.GetHashCode();
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // Only the path is listed; base class members and unknown fields are left out.
            sb.Append("QosProfilePath: ").Append(QosProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// Validates parameters.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no rules of its own and only passes through the base class results.
            foreach (var parentValidationResult in base.Validate()) {
                yield return parentValidationResult;
            }
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Can be set once; a second call throws NotSupportedException so the value stored by the
        /// deserializer is not replaced.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
