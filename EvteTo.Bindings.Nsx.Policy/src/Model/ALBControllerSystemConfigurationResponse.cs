using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// ALBControllerSystemConfigurationResponse
    /// </summary>
    [DataContract(Name = "ALBControllerSystemConfigurationResponse")]
    public class ALBControllerSystemConfigurationResponse :  IExtensionData, IEquatable<ALBControllerSystemConfigurationResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerSystemConfigurationResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerSystemConfigurationResponse()
        {
        }
    
    
        /// <summary>
        /// The system configuration status.
        /// </summary>
        /// <value>The system configuration status.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status comes back from the server and is never sent, so serialization always leaves
            // it out.
            return false;
        }


        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so unknown fields
        /// survive a deserialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is built once and then cached; when no extra members were read,
                // the result stays null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
         }

        /// <summary>
        /// Converts the object into a JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerSystemConfigurationResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerSystemConfigurationResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerSystemConfigurationResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerSystemConfigurationResponse input)
        {
            if (input == null)
                return false;

            // Two null Status values count as equal because of the == check that comes first.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // 41 and 59 are the seed and multiplier; a null member is skipped without changing
                // the running value. With only Status set, the hash is 41*59 + Status hash.
                int hashCode = 41;
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Status: ").Append(Status);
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

        /// <summary>
        /// To get the underlying extension data.
        /// </summary>
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null before it has been called.
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data while deserializing.
        /// </summary>
        /// <param name="extensionData">The extension data object that was constructed.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws so the value the deserializer
            // stored stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
