using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port counters model that adds no fields of its own, only capture of unknown JSON members.
    /// </summary>
    [DataContract(Name = "InterSitePortCounters")]
    public class InterSitePortCounters : EvteTo.Bindings.Nsx.Policy.Model.LogicalRouterPortCounters, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<InterSitePortCounters>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here on read and writes them
        /// back on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;


        /// <summary>
        /// This field is lazy loaded (once invoked) and memoized. Any subsequent changes to underlying _jsonExtensionData will not be reflected in this property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        [JsonConstructor]
        public InterSitePortCounters()
        {
        }        
        /// <summary>
        /// Gets the AdditionalProperties, dynamic picklist that server sent that is not identified by generated sdk.
        /// <para> This field is lazy loaded (once invoked) and memoized. Any subsequent changes to underlying _jsonExtensionData will not be reflected in this property. </para>
        /// </summary>
        [JsonIgnore]  
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once; later changes to the extension data are not
                // seen. With no extension data it stays null and is rebuilt on each get.
                if (_jsonExtensionExpandoObject == null)
                {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Provides a JSON string form of the current instance, with property names matching that of the JSON.
        /// </summary>
        /// <returns>A string representing the object in a bodied format.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns True if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InterSitePortCounters);
        }

        /// <summary>
        /// Returns true if InterSitePortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of InterSitePortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterSitePortCounters input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string form of the current instance.
        /// </summary>
        /// <returns>A string representing the object.</returns>
        public override string ToString()
        {
            // Nothing is appended, so this always returns an empty string.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            foreach (var baseValidationResult in base.Validate()) // From BaseType
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // One-time set; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
