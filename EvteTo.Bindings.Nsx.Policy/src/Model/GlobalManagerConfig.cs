namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "GlobalManagerConfig")]
    
    public class GlobalManagerConfig : PolicyConfigResource, IExtensionData, System.IEquatable<GlobalManagerConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
	#region Properties
    /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerConfig() { }
        /// <summary>
        /// Gets or Sets RtepConfig
        /// </summary>
        [DataMember(Name = "rtep_config", EmitDefaultValue = true)]
        public virtual GmRtepConfig RtepConfig
        {
            // Reading the value does not mark RtepConfig as set. Only the setter does.
            get { return _RtepConfig; }
            set
            {
                // The reference is stored as given, so changes made through it later are visible
                // here. Assigning null marks the field as set and it serializes as null.
                _RtepConfig = value;
                _flagRtepConfig = true;
            }
        }

        private GmRtepConfig _RtepConfig;
        private bool _flagRtepConfig;

        /// <summary>
        /// Determines whether RtepConfig should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if RtepConfig has been set (boolean)</returns>
        public bool ShouldSerializeRtepConfig()
        {
            // Newtonsoft.Json finds this method by name. rtep_config is written only after an
            // assignment has been made.
            return _flagRtepConfig;
        }

            ///<summary>
            /// Gets Additional Properties
            ///</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled once from the extension data on first read and reused after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
            ///<summary>
            /// Additional Properties
            ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If there is no extension data, the cache stays null and this conversion is
                    // attempted again on every access.
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


    #endregion


    #region Common methods

        /// <summary>
        /// Returns the standard json representation of this response object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Fields that were never assigned are left out, because each ShouldSerialize method
            // returns false for them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a GlobalManagerConfig becomes null, so the comparison returns
            // false.
            return this.Equals(input as GlobalManagerConfig);
        }

        /// <summary>
        /// Returns true if GlobalManagerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerConfig input)
        {
            if (input == null)
                return false;


            // The base comparison comes first, so a difference in an inherited field ends the
            // check early.
            return base.Equals(input) &&
                (
                    this.RtepConfig == input.RtepConfig ||
                    (this.RtepConfig != null &&
                    this.RtepConfig.Equals(input.RtepConfig))
                ) &&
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
            int hashCode = base.GetHashCode();
            // unchecked allows the multiply-and-add to overflow and wrap instead of throwing.
            unchecked
            {
                // A null RtepConfig leaves the hash unchanged, so it contributes the same as if
                // the field were absent.
                if (this.RtepConfig != null)
                    hashCode = hashCode * 59 + this.RtepConfig.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Uses RtepConfig's own ToString. A null value prints nothing after the label.
            sb.Append("RtepConfig: ").Append(RtepConfig);
            return sb.ToString();
        }

    #endregion

    #region Validation

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Only the base type's results are produced. This type adds no checks of its own.
            foreach(var x in base.Validate()) yield return x;

        }
        
        /// <summary>
        /// Used to track Extension Data set status. This is needed to ensure 
        /// that the JsonExtensionData is not serializable.
        /// </summary>
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Holds the ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Every later call throws without replacing the stored
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Marked before storing the value, so a second call is always rejected.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    #endregion
    }

}
