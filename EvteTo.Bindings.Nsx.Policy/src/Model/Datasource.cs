using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Datasource settings; each property records whether it was set so that only assigned fields
    /// are serialized.
    /// </summary>
    [DataContract(Name = "Datasource")]
    public class Datasource: IExtensionData, IEquatable<Datasource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Datasource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Datasource()
        {
        }
        
        private List<UrlAlias> _Urls;

        /// <summary>
        /// Set by any assignment, null included, so an explicit null is still written out while an
        /// untouched property is omitted.
        /// </summary>
        private bool _flagUrls;

        /// <summary>
        /// URL alias and keystore reference to access datasource service
        /// </summary>
        /// <value>URL alias and keystore reference to access datasource service</value>
        [DataMember(Name = "urls", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<UrlAlias> Urls
        {
            get { return _Urls;}
            set { _Urls = value; _flagUrls = true; }
        }


        /// <summary>
        /// Returns true if Urls has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUrls()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write "urls".
            return _flagUrls;
        }
        private KeyStoreInfo _KeystoreInfo;

        private bool _flagKeystoreInfo;

        /// <summary>
        /// Gets or Sets KeystoreInfo
        /// </summary>
        [DataMember(Name = "keystore_info", EmitDefaultValue = true)]
        public virtual KeyStoreInfo KeystoreInfo
        {
            get { return _KeystoreInfo;}
            set { _KeystoreInfo = value; _flagKeystoreInfo = true; }
        }


        /// <summary>
        /// Returns true if KeystoreInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeystoreInfo()
        {
            return _flagKeystoreInfo;
        }
        private string _DisplayName;

        private bool _flagDisplayName;

        /// <summary>
        /// Identity of datasource to identify in various events
        /// </summary>
        /// <value>Identity of datasource to identify in various events</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get { return _DisplayName;}
            set { _DisplayName = value; _flagDisplayName = true; }
        }


        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }


        /// <summary>
        /// Unknown JSON fields land here on read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;



        
        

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
            return this.Equals(input as Datasource);
        }

        /// <summary>
        /// Returns true if Datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of Datasource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Datasource input)
        {
            if (input == null)
                return false;
            // Urls compare in order by element; DisplayName compares ordinally and
            // case-sensitively.
            return 
                (
                    this.Urls == input.Urls ||
                    this.Urls != null &&
                    input.Urls != null &&
                    this.Urls.SequenceEqual(input.Urls)
                ) && 
                (
                    this.KeystoreInfo == input.KeystoreInfo ||
                    (this.KeystoreInfo != null &&
                    this.KeystoreInfo.Equals(input.KeystoreInfo))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Urls != null)
                    foreach (var item in this.Urls)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.KeystoreInfo != null)
                    hashCode = hashCode * 59 + this.KeystoreInfo.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Urls: ").Append(Urls).Append(", ");
            sb.Append("KeystoreInfo: ").Append(KeystoreInfo).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                    // Only a DisplayName that was assigned is checked; 255 characters passes and
                    // 256 fails, although the message says less than 255. The required Urls and
                    // DisplayName are not checked for presence.
                    if (_flagDisplayName)
                    {
                        // DisplayName (string) maxLength
                        if(this.DisplayName != null && this.DisplayName.Length > 255)
                        {
                            yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new[] { "DisplayName" });
                        }
                    }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read; null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
    }

}
