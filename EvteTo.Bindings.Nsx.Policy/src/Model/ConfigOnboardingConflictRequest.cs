using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Setting prefix / suffix in case conflicts are to be resolved ConflictResolutionMap to be used. Either only Prefix, only Suffix Or Both Should Be set. Setting Both Prefix and Suffix simulataniously is also supported. Prefix field will be appended first to the name and then Suffix. <br/>The &#x60;ConfigOnboardingConflictRequest&#x60; class models the &#x60;ConfigOnboardingConflictRequest&#x60; object of the policy api where the class is considered to be EvteTo.Bindings.Nsx.Policy.Model namespace.
        /// </summary>
        [DataContract(Name = "ConfigOnboardingConflictRequest")]
        public class ConfigOnboardingConflictRequest :  IExtensionData, IEquatable<ConfigOnboardingConflictRequest>, IValidatableObject
        {
            /// <summary>
            /// Only Suffix has a set flag. SiteId uses a private setter and is never
            /// serialized; Prefix is serialized when it is not null.
            /// </summary>
            private string _Suffix;
            private bool _flagSuffix;
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;
            private object __extensionData;
            private bool _extensionDataSet;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ConfigOnboardingConflictRequest" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            public ConfigOnboardingConflictRequest()
            {
            }
   
            /// <summary>
            /// Site Id of the Evteto SDDC Manager in case Co-Existence capability is to be setup for Evteto SDDC Manager managed NSX resources by NSX Intelligence, the resources will be onboarded to the NSX Intelligence as part of the API call.
            /// </summary>
            /// <value>Site Id of the Evteto SDDC Manager in case Co-Existence capability is to be setup for Evteto SDDC Manager managed NSX resources by NSX Intelligence, the resources will be onboarded to the NSX Intelligence as part of the API call</value>
            [DataMember(Name = "site_id", EmitDefaultValue = true)]
            public virtual string SiteId { get; private set; }
           
            /// <summary>
            /// Returns false as SiteId should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeSiteId()
            {
                // Always false, so site_id is never written even when it holds a value.
                return false;
            }

            /// <summary>
            /// Setting prefix will append prefix to resources with conflict. Prefix and Suffix Can be set simultaneosuly. Length of resulting value should not be greater than 255
            /// </summary>
            /// <value>Setting prefix will append prefix to resources with conflict. Prefix and Suffix Can be set simultaneosuly. Length of resulting value should not be greater than 255</value>
            [DataMember(Name = "prefix", EmitDefaultValue = true)]
            public virtual string Prefix { get; set; }
           
            /// <summary>
            /// Returns true when Prefix holds a value and should be serialized.
            /// </summary>
            /// <returns>Whether Prefix is not null (boolean)</returns>
            public bool ShouldSerializePrefix()
            {
                // Written out only when a prefix has been given.
                return Prefix != null;
            }

            /// <summary>
            /// Setting suffix will append suffix to  resources with conflict.Prefix and Suffix Can be set simultaneously.  Length of resulting value should not be greater than 255
            /// </summary>
            /// <value>Setting suffix will append suffix to  resources with conflict.Prefix and Suffix Can be set simultaneously.  Length of resulting value should not be greater than 255</value>
            [DataMember(Name = "suffix", EmitDefaultValue = true)]
            
            public virtual string Suffix
            {
                get
                {
                        return _Suffix;
                }
                // Setting the flag here means an explicit null suffix is still written as
                // "suffix": null.
                set
                {
                    _Suffix = value;
                    _flagSuffix = true;
                }
            }

            /// <summary>
            /// Returns true when Suffix has been set and should be serialized.
            /// </summary>
            /// <returns>Whether Suffix has been set (boolean)</returns>
            public bool ShouldSerializeSuffix()
            {
                return _flagSuffix;
            }
            
            /// <summary>
            /// Gets the additional properties of the data model.
            /// </summary>
            /// <value>Additional properties of the dynamic data model.</value>
           [JsonIgnore]
           public ExpandoObject AdditionalProperties
           {
               get
               {
                    // Caching only a non-null result means the lookup is repeated while there are
                    // no unknown fields.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
               }
           }

            /// <summary>
            /// Gets the string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            virtual public string ToJson() {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return Equals(input as ConfigOnboardingConflictRequest);
            }

            /// <summary>
            /// Returns true if ConfigOnboardingConflictRequest instances are equal
            /// </summary>
            /// <param name="input">Instance of ConfigOnboardingConflictRequest to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ConfigOnboardingConflictRequest input)
            {
                if (input == null)
                    return false;

                // Strings are compared with ordinal, case-sensitive Equals.
                return 
                    (
                        this.SiteId == input.SiteId ||
                        (this.SiteId != null &&
                        this.SiteId.Equals(input.SiteId))
                    ) && 
                    (
                        this.Prefix == input.Prefix ||
                        (this.Prefix != null &&
                        this.Prefix.Equals(input.Prefix))
                    ) && 
                    (
                        this.Suffix == input.Suffix ||
                        (this.Suffix != null &&
                        this.Suffix.Equals(input.Suffix))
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
                unchecked // Overflow is fine, just wrap
                {
                    // The running hash starts at 41 and is multiplied by 59 at each field; with
                    // unchecked it wraps on overflow instead of throwing.
                    int hashCode = 41;
                    if (this.SiteId != null)
                        hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                    if (this.Prefix != null)
                        hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                    if (this.Suffix != null)
                        hashCode = (hashCode * 59) + this.Suffix.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                }
            }

            /// <summary>
            /// Gets the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                var sb = new StringBuilder();
                // A null value is appended as empty text, giving for example "Prefix: , ".
                sb.Append("SiteId: ").Append(this.SiteId).Append(", ");
                sb.Append("Prefix: ").Append(this.Prefix).Append(", ");
                sb.Append("Suffix: ").Append(this.Suffix);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            virtual public IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }

            /// <summary>
            /// Gets the extension data of the data model.
            /// </summary>
            public object GetExtensionData()
            {
                return this.__extensionData;
            }

            /// <summary>
            /// Sets the extension data of the data model.
            /// </summary>
            public void SetExtensionData(object extensionData)
            {
                // The first call takes the value; any later call throws, even with the same value.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
}
