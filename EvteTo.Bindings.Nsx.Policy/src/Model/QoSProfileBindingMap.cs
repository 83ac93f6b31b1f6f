/*
 * Models a QoS profile binding map that declares no fields of its own, so its state is the
 * inherited policy resource plus any unknown JSON members that Newtonsoft.Json collects into the
 * private extension object. Equality, hashing and AdditionalProperties read that extension object,
 * Validate only relays the base results, and SetExtensionData accepts a single call.
 */
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "QoSProfileBindingMap")]
    public class QoSProfileBindingMap : PolicyConfigResource, IExtensionData, System.IEquatable<QoSProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Filled on deserialization with every JSON member the base type does not declare and
        /// written back on serialization; it is independent of the object stored by
        /// SetExtensionData.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public QoSProfileBindingMap() { }

        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, so later edits to the JObject do not show; a null
                // JObject leaves the property null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QoSProfileBindingMap);
        }

        /// <returns>true if QoSProfileBindingMap instances are equal</returns>
        public bool Equals(QoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Instances with equal base state are equal only if their extension JSON is
            // structurally equal; DeepEquals treats two nulls as equal.
            return base.Equals(input) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // The null check reads AdditionalProperties, which may build its cached
                // ExpandoObject, while the hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Always returns an empty string; inherited fields and extension data are not printed.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Perform validation of this class instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        { foreach (IValidationResult item in base.Validate()) yield return item;
}



        /// <returns>Additional properties and values not declared in this object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <param name="extensionData">Additional properties and values to be persisted as part of this object which are not declared in the object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; every later call throws NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
