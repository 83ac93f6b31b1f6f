using System;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The "resource_type" property tells JsonSubtypes which subtype to create on deserialization.
    /// </summary>
    [DataContract(Name = "ChildLocaleServices")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildLocaleServices : ChildPolicyConfigResource, IEquatable<ChildLocaleServices>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Patch parameters for LocaleServices
        /// </summary>
        /// <value>Patch parameters for LocaleServices</value>
        [DataMember(Name = "LocaleServices", IsRequired = true, EmitDefaultValue = true)]
        public virtual LocaleServices LocaleServices
        {
            get
            {
                return this._LocaleServices;
            }

            set
            {
                this._LocaleServices = value;
                // Marks the property as assigned, null included, so ShouldSerializeLocaleServices
                // can tell an explicit null from a value never set.
                this._flagLocaleServices = true;
            
            }
        }

        /// <summary>
        /// Gets or Sets _LocaleServices
        /// </summary>
        private LocaleServices _LocaleServices { get; set; }
        private bool _flagLocaleServices;
        /// <returns>true if LocaleServices has been set; otherwise false</returns>
        public bool ShouldSerializeLocaleServices()
        {
            // Newtonsoft.Json finds this method by its name. When it returns false, LocaleServices
            // is left out of the output.
            return this._flagLocaleServices;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildLocaleServices" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildLocaleServices() : base()
        {
            
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties => (this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>()));
        /// <summary>
        /// Holds JSON members with no matching property so they are written back out on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
        /// <summary>
        /// Cache for AdditionalProperties, filled on first access. It stays null while no extra
        /// members were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLocaleServices);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public bool Equals(ChildLocaleServices input)
        {
            if (input == null)
            {
                return false;
            }

            // All three parts must match. Two nulls match, and a null never matches a non-null
            // value.
            return base.Equals(input) && 
                 (
                    this.LocaleServices == input.LocaleServices ||
                    (this.LocaleServices != null &&
                    this.LocaleServices.Equals(input.LocaleServices))
                ) 
                 && 
                (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Non-null parts are folded in as hash * 59 + part; null parts are skipped.
            int hashCode = base.GetHashCode();
            {
                if (this.LocaleServices != null)
                {
                    hashCode = (hashCode * 59) + this.LocaleServices.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Only LocaleServices is listed, and a null value prints as empty text.
            sb.Append("LocaleServices: " + this.LocaleServices?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var baseValidationResult in base.Validate())
            {
                // No checks beyond those of the parent type.
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; any later call throws NotSupportedException.
            if(this._extensionDataSet)
               throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData{ get; set; }
        private bool _extensionDataSet = false;
    }
}
