using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of Antrea cluster in given page.
    /// </summary>
    [DataContract(Name = "AntreaClusterListResult")]
    public class AntreaClusterListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<AntreaClusterListResult>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public AntreaClusterListResult()
        {
        }

        /// <summary>
        /// The list of objects in the result set.
        /// </summary>
        /// <value>The list of objects in the result set.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AntreaClusterInfo> Results {
            get {
                return _Results;        
            }

            // Assigning null still sets the flag, so "results": null is serialized.
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Specify whether to serialize Results property.
        /// </summary>
        /// <returns>True if Results is set</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// The list is held by reference. Changes the caller makes to it after assignment show up
        /// in this object.
        /// </summary>
        private List<AntreaClusterInfo> _Results;
        private bool _flagResults;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy ExpandoObject view of the unknown JSON properties. It stays null, and is
        /// retried on each read, when none were captured.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization follows the ShouldSerialize rules, so an unset Results is left out of
            // the text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if AntreaClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AntreaClusterListResult);
        }

        /// <summary>
        /// Returns true if AntreaClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared item by item in order, using each item's Equals. A null list
            // matches only a null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                     input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // A List does not print its items, so this shows only the type name of the list, or
            // empty text when it is null.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class checks run; the items in Results are not validated here.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// ExtensionData is object where un-declared properties during deserialization are preserved
        /// </summary>
        /// <returns>Returns an object of all un-declared properties in the derived concrete type that was encountered during deserialization</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Any additional properties during deserialization that is not declared explicitly</param>
        // Trust Assumption: ExtensionData data is set by deserializer and it does not change afterwards
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A repeated call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so even a first call with null blocks
            // any later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Backing field for ExtensionData property
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to indicate if ExtensionData has been set once
        /// </summary>
        private bool _extensionDataSet;
    }

}
