/*---------------------------------------------------------------------------*
 |              CONTENTS OF THIS FILE ARE GENERATED                          |
 |                                                                           |
 |  -*- WARNING: THIS IS AN AUTO-GENERATED FILE. DO NOT EDIT. -*-            |
 |                                                                           |
 |     - THIS FILE IS NOT GUARANTEED TO WORK WITHOUT ANY MODIFICATIONS.      |
 |       EDIT AT YOUR OWN RISK.                                              |
 |                                                                           |
 *---------------------------------------------------------------------------*/

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;


    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ImpactInfo")]
    public class EsxSettingsClustersConfigurationImpactInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationImpactInfo>, IValidatableObject
    {
        /// <summary>
        /// This will be used to hold the additional undefined properties returned by the server in the JSON
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This will be used to store the converted + populated ExpandoObject from 'jsonExtensionData' variable
        /// This gives flexibility to access the unmapped properties in a dynamic way
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This will be used to store the value from serializer, later this will be returned from GetExtensionData() method
        ///</summary>
        private dynamic __extensionData;

        /// <summary>
        /// This will be used to check whether SetExtensionData() was called and data was set earlier.
        /// If someone trying to call SetExtensionData() method more than one time an exception will be thrown
        ///</summary>
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationImpactInfo()
        {
        }
                 
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual  List<VapiStdLocalizableMessage> Info { get; set; }

        [DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual  String Impact { get; set; }

        /// <summary>
        /// This will be used to get the additional undefined properties returned by the server in the payload in a dynamic way.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// The return value should not be assumed to be formatted or not formatted (e.g. prettified).
        /// </summary>
        /// <returns>JSON representation of the object</returns>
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
            return this.Equals(input as EsxSettingsClustersConfigurationImpactInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationImpactInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationImpactInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationImpactInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationImpactInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Info == input.Info ||
                    this.Info != null &&
                    input.Info != null &&
                    this.Info.SequenceEqual(input.Info)
                ) && 
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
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
                int hashCode = 41;
                if (this.Info != null)
                    foreach (var item in this.Info)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a debugging representation of the object
        /// </summary>
        /// <returns>Debugging string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Info: " + this.Info?.ToString() + ", ");
            sb.Append("Impact: " + this.Impact);
            return sb.ToString();
        }
        /// <summary>
        /// Get all the validation errors.
        /// </summary>
        /// <returns>List of the Validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To be used to set the undefined properties returned by the server while deserializing the payload (Not to be used explicitly in normal scenarios).
        /// This method will be called during deserialization & before calling the custom setters in deserialization flow.
        /// Hence any custom validations can be performed here as well (Should be done using custom setters).
        /// </summary>
        /// <param name="extensionData">JSON deserialized object from the server</param>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
         }

        /// <summary>
        /// To be used to get the undefined properties returned by the server which is stored while deserializing the payload (Not to be used explicitly in normal scenarios).
        /// This method will be called after the custom setters in deserialization flow.
        /// Hence any custom validations can be performed here as well (Should be done using custom getters).
        /// </summary>
        /// <returns>JSON deserialized proeprties in a dynamic object & it is be typecasted to dynamic type in the binding library accordingly</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }
   }

    public class EsxSettingsClustersConfigurationImpactInfoJsonWrapper: EsxSettingsClustersConfigurationImpactInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationImpactInfo>
    {
        
        readonly string _jsonString;

        public EsxSettingsClustersConfigurationImpactInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<VapiStdLocalizableMessage> Info {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override String Impact {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;   
        }

        /// <summary>
        /// This method is used to get original json string from this object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationImpactInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationImpactInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationImpactInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationImpactInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Get all the validation erros.
        /// </summary>
        /// <returns>List of the Validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}
