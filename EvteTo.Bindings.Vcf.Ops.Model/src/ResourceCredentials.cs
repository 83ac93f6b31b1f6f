using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Resource credential definition.   
    /// </summary>
    [DataContract(Name = "resource-credentials")]
    public  class ResourceCredentials : IExtensionData, IEquatable<ResourceCredentials>, IValidatableObject
    {
    
        /// <summary>
        /// The list of resource credentials.
        /// </summary>
        private List<ResourceCredential> __ResourceCredentials;
        /// <summary>
        /// Tracks assignment so an explicitly set null list is written while an unassigned one is
        /// omitted.
        /// </summary>
        private bool _flag_ResourceCredentials;
        /// <summary>
        /// The list of resource credentials.
        /// </summary>
        /// <value>The list of resource credentials.</value>
        [DataMember(Name="resourceCredentials", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ResourceCredential> _ResourceCredentials
        {
            get
            {
                return this.__ResourceCredentials;
            }
            set
            {
                this.__ResourceCredentials = value;
                // Replacing the list marks it; adding to or removing from the list itself does not
                // touch the flag.
                this._flag_ResourceCredentials = true;
            }
        }
          
        /// <summary>
        /// Returns true if _ResourceCredentials has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerialize_ResourceCredentials()
        {
            // Json.NET calls this by naming convention; when it returns false the required
            // resourceCredentials key is missing from the output.
            return this._flag_ResourceCredentials;
        }
        /// <summary>
        /// Specify whether to retain the Telegraf configuration file during the upgrade. The default value is true. This parameter is applicable only to SDDC and CLOUD_PROXY agent groups.
        /// </summary>
        private bool? _RetainTelegrafConf;
        /// <summary>
        /// Lets an explicit null be sent; when the member is never assigned it is omitted, leaving
        /// the server to decide.
        /// </summary>
        private bool _flagRetainTelegrafConf;
        /// <summary>
        /// Specify whether to retain the Telegraf configuration file during the upgrade. The default value is true. This parameter is applicable only to SDDC and CLOUD_PROXY agent groups.
        /// </summary>
        /// <value>Specify whether to retain the Telegraf configuration file during the upgrade. The default value is true. This parameter is applicable only to SDDC and CLOUD_PROXY agent groups.</value>
        [DataMember(Name="retainTelegrafConf", EmitDefaultValue=true)]
        public virtual bool? RetainTelegrafConf
        {
            get
            {
                return this._RetainTelegrafConf;
            }
            set
            {
                this._RetainTelegrafConf = value;
                this._flagRetainTelegrafConf = true;
            }
        }
          
        /// <summary>
        /// Returns true if RetainTelegrafConf has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRetainTelegrafConf()
        {
            return this._flagRetainTelegrafConf;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Computed on first read and cached; stays null when no unknown keys were
                    // captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCredentials" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceCredentials()
        {
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each nested credential is serialized with its own ShouldSerialize rules, so
            // unassigned inner fields are omitted too.
            var obj = JsonConvert.SerializeObject(this, Formatting.Indented);
            return obj;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCredentials);
        }

        /// <summary>
        /// Returns true if ResourceCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCredentials input)
        {
            if (input == null)
                return false;

            // Lists match only in the same order, using ResourceCredential.Equals element by
            // element; an empty list and a null list are unequal.
            return 
                (
                    this._ResourceCredentials == input._ResourceCredentials ||
                    this._ResourceCredentials != null &&
                    input._ResourceCredentials != null &&
                    this._ResourceCredentials.SequenceEqual(input._ResourceCredentials)
                ) && 
                (
                    this.RetainTelegrafConf == input.RetainTelegrafConf ||
                    (this.RetainTelegrafConf != null &&
                    this.RetainTelegrafConf.Equals(input.RetainTelegrafConf))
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
            // Same combining scheme as the single credential: a start of 41, multiplied by 59 at
            // each step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._ResourceCredentials != null)
                    foreach (var item in this._ResourceCredentials)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null RetainTelegrafConf and false both add zero here, though Equals tells them
                // apart.
                hashCode = (hashCode * 59) + this.RetainTelegrafConf.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Imposes no rule, so a null or empty credential list passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name rather than its elements, so the individual credentials
            // and passwords do not appear here.
            sb.Append("_ResourceCredentials: ").Append(_ResourceCredentials).Append(", ");
            sb.Append("RetainTelegrafConf: ").Append(RetainTelegrafConf);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the object in generic form.
        /// </summary>
        /// <returns>The object in generc form.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData object to the passed in object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first call stored null.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
