using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    ///The class to represent a AppMonitoringConfigurations
    ///</summary>
    [DataContract(Name="app-monitoring-configurations")]
    public class AppMonitoringConfigurations : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<AppMonitoringConfigurations>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        ///<summary>
        ///Initializes a new instance of the AppMonitoringConfigurations class
        ///</summary>
        [JsonConstructor]
        public AppMonitoringConfigurations()
        {
            
        }
        
        /// <summary>
        /// Each property pairs its value with a flag recording whether the setter ran, so an
        /// explicit null can be told apart from a value never set.
        /// </summary>
        private List<AppMonitoringConfiguration> __AppMonitoringConfigurations;
        private bool _flag_AppMonitoringConfigurations;
         ///<summary>
         ///Sets and gets the _AppMonitoringConfigurations property of the AppMonitoringConfigurations instance.
         ///</summary>
         [DataMember(Name="appMonitoringConfigurations", EmitDefaultValue=true)]
         public virtual List<AppMonitoringConfiguration> _AppMonitoringConfigurations 
         {
             get
             {
                 return __AppMonitoringConfigurations;
             }
             set
             {
                 __AppMonitoringConfigurations = value;
                 // Setting the flag here, even for null, is what makes ShouldSerialize emit the
                 // property; without it an assigned null would be dropped from the JSON.
                 _flag_AppMonitoringConfigurations = true;
             }
         }
         ///<summary>
         ///ShouldSerialize function for _AppMonitoringConfigurations 
         ///</summary>
         public bool ShouldSerialize_AppMonitoringConfigurations() =>  _flag_AppMonitoringConfigurations;
        private List<Link> _Links;
        /// <summary>
        /// Same set-tracking pattern as above, for the links list.
        /// </summary>
        private bool _flagLinks;
         ///<summary>
         ///Sets and gets the Links property of the AppMonitoringConfigurations instance.
         ///</summary>
         [DataMember(Name="links", EmitDefaultValue=true)]
         public virtual List<Link> Links 
         {
             get
             {
                 return _Links;
             }
             set
             {
                 _Links = value;
                 _flagLinks = true;
             }
         }
         ///<summary>
         ///ShouldSerialize function for Links 
         ///</summary>
         public bool ShouldSerializeLinks() =>  _flagLinks;
        private PageInfo _PageInfo;
        /// <summary>
        /// Same set-tracking pattern as above, for the page info.
        /// </summary>
        private bool _flagPageInfo;
         ///<summary>
         ///Sets and gets the PageInfo property of the AppMonitoringConfigurations instance.
         ///</summary>
         [DataMember(Name="pageInfo", EmitDefaultValue=true)]
         public virtual PageInfo PageInfo 
         {
             get
             {
                 return _PageInfo;
             }
             set
             {
                 _PageInfo = value;
                 _flagPageInfo = true;
             }
         }
         ///<summary>
         ///ShouldSerialize function for PageInfo 
         ///</summary>
         public bool ShouldSerializePageInfo() =>  _flagPageInfo;
        ///<summary>
        ///Additional properties not defined by the schema
        ///</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the unmapped JSON properties, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        ///<summary>
        ///Sets and gets the AdditionalProperties property of the AppMonitoringConfigurations instance.
        ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on every read while there is no extension data, and the
                // result stays null; once built, later changes to the extension data are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        ///<summary>
        ///Returns the JSON string presentation of the object using the JSON.NET
        ///</summary>
        ///<returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
             // Property output follows the ShouldSerialize methods, so only members whose setters
             // ran appear, while extension data is written back as well.
             return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }
        
        ///<summary>
        ///Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as AppMonitoringConfigurations);
        }
        ///<summary>
        ///Returns true if AppMonitoringConfigurations instances are equal
        ///</summary>
        ///<param name="input">Instance of AppMonitoringConfigurations to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(AppMonitoringConfigurations input)
        {
            if (input == null) 
            {
                return false;
            }
            // Lists compare element by element with SequenceEqual, so order matters and elements
            // use their own Equals; two null lists count as equal.
            return 
            (
                this._AppMonitoringConfigurations == input._AppMonitoringConfigurations ||
                this._AppMonitoringConfigurations != null &&
                input._AppMonitoringConfigurations != null &&
                this._AppMonitoringConfigurations.SequenceEqual(input._AppMonitoringConfigurations)
            ) && 
            (
                this.Links == input.Links ||
                this.Links != null &&
                input.Links != null &&
                this.Links.SequenceEqual(input.Links)
            ) && 
            (
                this.PageInfo == input.PageInfo ||
                (this.PageInfo != null &&
                this.PageInfo.Equals(input.PageInfo))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        
        ///<summary>
        ///Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked example with one non-null member hashing to 7: 41 * 59 + 7 = 2426; each
                // later non-null member multiplies by 59 again and adds its hash.
                int hashCode = 41;
                if (this._AppMonitoringConfigurations != null)
                {
                    foreach (var item in this._AppMonitoringConfigurations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Links != null)
                {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageInfo != null)
                {
                    hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        ///<summary>
        ///Returns the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print through their default ToString, which shows the type name rather than
            // the elements.
            sb.Append("_AppMonitoringConfigurations: ").Append(_AppMonitoringConfigurations?.ToString()).Append(", ");
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo?.ToString());
            return sb.ToString();
        }


        ///<summary>
        ///Validates the current object based on all constraints applied to its properties.
        ///</summary>
        ///<returns>
        ///The array of validation failures. If the current instance is valid, an empty
        ///array will be returned.
        ///</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
        private object __extensionData;
        ///<summary>
        ///Gets the extensionData of this instance.  This method is used to opaquely carry any custom data,
        ///so should not be called or set by the user.
        ///</summary>
        public object GetExtensionData() => __extensionData;

        ///<summary>
        ///Sets the extension data of this instance.  This method is used to opaquely carry any custom data,
        ///so should not be called or set by the user.
        ///</summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Extension data may be assigned once; a second call throws, and the flag is set before
        /// the value is stored.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;                
            this.__extensionData=extensionData;
        } 
                   
    }
}
