/*
 *
 * A simple, elegant interface for defining your REST APIs
 *
 * OpenAPI spec version: 13.5.1-24213867
 *
 * NOTE: This class is auto generated.
 * Do not edit the class manually.
 */

using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "LocalizableWarningPack")]
    public class LocalizableWarningPack : IExtensionData, IEquatable<LocalizableWarningPack>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizableWarningPack" /> class.
        /// </summary>
        [JsonConstructor]
        public LocalizableWarningPack()
        {
        }
        
        private bool _flagWarningCode;
        private string _WarningCode;
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember( Name="warningCode", IsRequired = true, EmitDefaultValue=true)]
        public virtual string WarningCode { 
            get { 
               return _WarningCode; 
              } 
            set 
            { 
                _WarningCode = value;
                _flagWarningCode = true;
            }
        }
        /// <summary>
        /// Checks whether the JSON representation of  WarningCode should be present or not.
        /// </summary>
        /// <returns>true if the JSON root element should be serialized </returns> 
        public bool ShouldSerializeWarningCode()
        {
            return _flagWarningCode;
        }
        
        private bool _flagLocalBundle;
        private string _LocalBundle;
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember( Name="localBundle", IsRequired = true, EmitDefaultValue=true)]
        public virtual string LocalBundle { 
            get { 
               return _LocalBundle; 
              } 
            set 
            { 
                _LocalBundle = value;
                _flagLocalBundle = true;
            }
        }
        /// <summary>
        /// Checks whether the JSON representation of  LocalBundle should be present or not.
        /// </summary>
        /// <returns>true if the JSON root element should be serialized </returns> 
        public bool ShouldSerializeLocalBundle()
        {
            return _flagLocalBundle;
        }
        
        private bool _flagVipComponent;
        private string _VipComponent;
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember( Name="vipComponent", IsRequired = true, EmitDefaultValue=true)]
        public virtual string VipComponent { 
            get { 
               return _VipComponent; 
              } 
            set 
            { 
                _VipComponent = value;
                _flagVipComponent = true;
            }
        }
        /// <summary>
        /// Checks whether the JSON representation of  VipComponent should be present or not.
        /// </summary>
        /// <returns>true if the JSON root element should be serialized </returns> 
        public bool ShouldSerializeVipComponent()
        {
            return _flagVipComponent;
        }
        
        private bool _flagDefaultMessage;
        private string _DefaultMessage;
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember( Name="defaultMessage", IsRequired = true, EmitDefaultValue=true)]
        public virtual string DefaultMessage { 
            get { 
               return _DefaultMessage; 
              } 
            set 
            { 
                _DefaultMessage = value;
                _flagDefaultMessage = true;
            }
        }
        /// <summary>
        /// Checks whether the JSON representation of  DefaultMessage should be present or not.
        /// </summary>
        /// <returns>true if the JSON root element should be serialized </returns> 
        public bool ShouldSerializeDefaultMessage()
        {
            return _flagDefaultMessage;
        }
        
        private bool _flagArguments;
        private List<string> _Arguments;
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember( Name="arguments", EmitDefaultValue=true)]
        public virtual List<string> Arguments { 
            get { 
               return _Arguments; 
              } 
            set 
            { 
                _Arguments = value;
                _flagArguments = true;
            }
        }
        /// <summary>
        /// Checks whether the JSON representation of  Arguments should be present or not.
        /// </summary>
        /// <returns>true if the JSON root element should be serialized </returns> 
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }
        
        private bool _flagReferenceToken;
        private string _ReferenceToken;
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember( Name="referenceToken", EmitDefaultValue=true)]
        public virtual string ReferenceToken { 
            get { 
               return _ReferenceToken; 
              } 
            set 
            { 
                _ReferenceToken = value;
                _flagReferenceToken = true;
            }
        }
        /// <summary>
        /// Checks whether the JSON representation of  ReferenceToken should be present or not.
        /// </summary>
        /// <returns>true if the JSON root element should be serialized </returns> 
        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        /// <summary>
        /// Gets the object as its JSON representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return Equals(input as LocalizableWarningPack);
        }
        
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">instance of LocalizableWarningPack to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalizableWarningPack input)
        {
            if (input == null)
                return false;
                
            return
                (
                    this.WarningCode == input.WarningCode ||
                    (this.WarningCode != null && 
                    this.WarningCode.Equals(input.WarningCode))
                )  && 
                
                (
                    this.LocalBundle == input.LocalBundle ||
                    (this.LocalBundle != null && 
                    this.LocalBundle.Equals(input.LocalBundle))
                )  && 
                
                (
                    this.VipComponent == input.VipComponent ||
                    (this.VipComponent != null && 
                    this.VipComponent.Equals(input.VipComponent))
                )  && 
                
                (
                    this.DefaultMessage == input.DefaultMessage ||
                    (this.DefaultMessage != null && 
                    this.DefaultMessage.Equals(input.DefaultMessage))
                )  && 
                
                (
                    this.Arguments == input.Arguments ||
                    (this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments))
                )  && 
                
                (
                    this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null && 
                    this.ReferenceToken.Equals(input.ReferenceToken))
                )  && 
                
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
                int hashCode = 41;
                if (this.WarningCode != null)
                {
                    hashCode = (hashCode * 59) + this.WarningCode.GetHashCode();
                }
                if (this.LocalBundle != null)
                {
                    hashCode = (hashCode * 59) + this.LocalBundle.GetHashCode();
                }
                if (this.VipComponent != null)
                {
                    hashCode = (hashCode * 59) + this.VipComponent.GetHashCode();
                }
                if (this.DefaultMessage != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultMessage.GetHashCode();
                }
                if (this.Arguments != null)
                {
                    foreach (var item in this.Arguments)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ReferenceToken != null)
                {
                    hashCode = (hashCode * 59) + this.ReferenceToken.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            sb.Append("WarningCode: " + WarningCode + ", ");
            sb.Append("LocalBundle: " + LocalBundle + ", ");
            sb.Append("VipComponent: " + VipComponent + ", ");
            sb.Append("DefaultMessage: " + DefaultMessage + ", ");
            sb.Append("Arguments: " + Arguments?.ToString() + ", ");
            sb.Append("ReferenceToken: " + ReferenceToken);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // WarningCode (string) minLength
            if (this._flagWarningCode && WarningCode != null && WarningCode.Length < 1)
            {
                yield return new ValidationResult("Invalid value for WarningCode, length must be greater than 1.", new [] { "WarningCode" });
            }

            // LocalBundle (string) minLength
            if (this._flagLocalBundle && LocalBundle != null && LocalBundle.Length < 1)
            {
                yield return new ValidationResult("Invalid value for LocalBundle, length must be greater than 1.", new [] { "LocalBundle" });
            }

            // VipComponent (string) minLength
            if (this._flagVipComponent && VipComponent != null && VipComponent.Length < 1)
            {
                yield return new ValidationResult("Invalid value for VipComponent, length must be greater than 1.", new [] { "VipComponent" });
            }

            // DefaultMessage (string) minLength
            if (this._flagDefaultMessage && DefaultMessage != null && DefaultMessage.Length < 1)
            {
                yield return new ValidationResult("Invalid value for DefaultMessage, length must be greater than 1.", new [] { "DefaultMessage" });
            }

            yield break;
        }


        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        /// <exception cref="System.NotSupportedException">Thrown when validate data is already set once.</exception>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
   }
}
