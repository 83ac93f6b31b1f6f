using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Data structure representing metadata required for widgetTransfer to be plotted in the UI
    /// </summary>
    [DataContract(Name = "WidgetPlotConfiguration")]
    public class WidgetPlotConfiguration :  IExtensionData, IEquatable<WidgetPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a _flag field recording whether its setter ran, so an explicit null
        /// still serializes.
        /// </summary>
        private bool? _AllowMaximize;
        private bool _flagAllowMaximize;
        private string _Condition;
        private bool _flagCondition;
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here, and writes them
        /// back out.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetPlotConfiguration()
        {
        }

        /// <summary>
        /// This specifies if the widget is allowed to maximize on the UI.
        ///  
        /// Maximized means a specific widget can have its space expanded in the UI. Some widgets show might not need this capability, and accordingly they can call this out here.
        ///  
        /// Consumers may choose to ignore this field with their implementation.
        ///  
        ///  
        /// </summary> 
        [DataMember(Name = "allow_maximize", EmitDefaultValue = true)]
        public virtual bool? AllowMaximize
        {
            get
            {
                return _AllowMaximize;
            }

            set
            {
                _AllowMaximize = value;
                // Setting the flag makes ShouldSerializeAllowMaximize return true, so an assigned
                // null is written as "allow_maximize": null.
                _flagAllowMaximize = true;
            }
        }

        /// <summary>
        /// Returns true if AllowMaximize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowMaximize()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves the member
            // out of the output.
            return _flagAllowMaximize;
        }

        /// <summary>
        /// This specifies if the widget is supported in the current environment or not. This might be the case if a given set of widgets are supported in certain deployment type, and not in the case of other. Consumers may choose to ignore this field with their implementation.
        ///  
        ///  
        /// </summary> 
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        {
            get
            {
                return _Condition;
            }

            set
            {
                _Condition = value;
                // Setting the flag also brings Condition under the length check in Validate.
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }


        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no extension data was read, this stays null and the conversion is tried
                // again on every get.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Cached once. Later changes to _jsonExtensionData are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Saves contents of the model into a Json string.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WidgetPlotConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetPlotConfiguration input)
        {
            if (input == null)
                return false;
            
            // Each term treats null/null as equal.
            return 
            (
                this.AllowMaximize == input.AllowMaximize ||
                (this.AllowMaximize != null &&
                this.AllowMaximize.Equals(input.AllowMaximize))
            )
            && 
            (
                this.Condition == input.Condition ||
                (this.Condition != null &&
                this.Condition.Equals(input.Condition))
            )
            && 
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
            unchecked
            {
                int hashCode = 41;
                // A null bool? hashes to 0, so no null check is needed.
                hashCode = hashCode * 59 + this.AllowMaximize.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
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
            sb.Append("AllowMaximize: ").Append(AllowMaximize).Append(", ");
            sb.Append("Condition: ").Append(Condition);
            return sb.ToString();
        }

        
  
        /// <summary>
        /// Validate the current data type and returning list of validation errors if any :
        /// Error format {"message":"'{PropertyName}' check validation error message", "members":["{PropertyName}"]}
        /// </summary>
        /// <returns>List of validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Condition (string) maxLength
            if(this._flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            yield break;
        }
        #region JsonExtensionData

        /// <summary>
        /// Returns the additional properties for Json serialization and de-serialization
        /// </summary>
        /// <returns>Additional properties key-value pair</returns>
        public object GetExtensionData() { return _extensionData; }

        /// <summary>
        /// Sets the additional properties for Json serialization and de-serialization
        /// </summary>
        /// <param name="extensionData">Additional properties key-value pair</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
        #endregion JsonExtensionData
    }

    /// <summary>
    /// Holds raw JSON and serializes and compares by that text alone.
    /// </summary>
    public class WidgetPlotConfigurationJsonWrapper : WidgetPlotConfiguration, IJsonWrapper, IEquatable<WidgetPlotConfiguration>
    {
        private readonly string _jsonString;

        public WidgetPlotConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use 'new', not override. Through a WidgetPlotConfiguration reference the base
        /// property is reached and nothing throws.
        /// </summary>
        public new bool? AllowMaximize { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string Condition { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // The constructor's string is returned unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return ToJson();
        }

        public override bool Equals(object input)
        {
            return Equals(input as WidgetPlotConfiguration);
        }

        public bool Equals(WidgetPlotConfiguration input)
        {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
