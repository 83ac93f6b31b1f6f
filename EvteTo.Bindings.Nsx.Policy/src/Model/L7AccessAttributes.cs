using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy layer 7 service attributes
    [DataContract(Name = "L7AccessAttributes")]
    public class L7AccessAttributes : PolicyAttributes, IExtensionData, IEquatable<L7AccessAttributes>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessAttributes() : base()
        {

        }

        /// <summary>
        /// Newtonsoft.Json stores every JSON member here, since this type declares no data members
        /// of its own.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Converted once and cached; stays null when no extra members came in.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Holds inherited PolicyAttributes members and nothing else of this type, since it
            // defines none.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessAttributes);
        }

        /// <summary>
        /// Returns true if L7AccessAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessAttributes input)
        {
            if (input == null)
                return false;

            return base.Equals(input)
                && 
                (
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
                // The base hash covers the inherited attributes; only the extra members are mixed
                // in after.
                int hashCode = base.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // No fields are appended, so this always returns an empty string.
            return sb.ToString();
        }

        /// <summary>
        /// Validate the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only forwards the base validation; this type has no rules of its own.
            foreach(var validationResult in base.Validate())
                yield return validationResult;


        }

        #region JSON Extensions handling
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data set in model instance
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data in model instance from raw data
        /// </summary>
        /// <param name="extensionData">Extension Data in raw format</param>
        public void SetExtensionData(Object extensionData)
        {
            // The first value is kept; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        #endregion JSON Extensions handling
    }

}
