using Newtonsoft.Json.Linq;

using System;

using System.Collections.Generic;

using System.Dynamic;

using System.Linq;

using System.Text;


using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;

using JsonSubTypes = JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vault Fips mode configuration.
    /// </summary>
    [DataContract(Name = "Appliance.System.Security.GlobalFips.Info")]
    public class ApplianceSystemSecurityGlobalFipsInfo :
        IExtensionData,
        IEquatable<ApplianceSystemSecurityGlobalFipsInfo>
        ,
        IValidatableObject
    {
        /// <summary>
        /// Json.NET stores JSON members other than "enabled" here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject made from the extension data, so the conversion is not repeated.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Deserialization entry point. Enabled starts as false, the bool default, until the
        /// payload is applied.
        /// </summary>
        [JsonConstructor]
        public ApplianceSystemSecurityGlobalFipsInfo() {
        }
 
        /// <summary>
        /// If true, FIPS is enabled on all nodes. Default: False
        ///
        /// </summary>
        ///
        /// <value>
        /// If true, FIPS is enabled on all nodes. Default: False
        ///
        /// </value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// Gets the additional properties that were returned by the server, but are not
        /// defined in our specification.
        /// </summary>
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens only while the cache is empty.
                if (this._jsonExtensionExpandoObject == null) {
                    // When no extra members were received this stays null, and the next read tries
                    // again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() {
            // Serialization always writes "enabled", even when it is false, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <exclude/>
        public override bool Equals(object input)
        {
            // A non-matching argument becomes null and therefore compares unequal.
            return this.Equals(input as ApplianceSystemSecurityGlobalFipsInfo);
        }

        /// <exclude/>
        public virtual bool Equals(ApplianceSystemSecurityGlobalFipsInfo input)
        {
            if (input == null) {
                return false;
            }
            if (input is ApplianceSystemSecurityGlobalFipsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Enabled is a bool, so both comparisons in this group give the same answer.
            return
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) 
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <exclude/>
        public override int GetHashCode()
        {
            // Wraps around rather than throwing if the multiplication overflows.
            unchecked 
            {
                int hashCode = 41;
                // Enabled is a value type and is always mixed in. For example, 41 * 59 +
                // true.GetHashCode() gives 2420.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <exclude/>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A bool appends as "True" or "False".
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        /// <exclude/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation messages are ever produced.
            yield break;
        }

        /// <summary>
        /// Gets additional data not defined on the model
        /// </summary>
        /// <exclude/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets additional data not defined on the model
        /// </summary>
        /// <exclude/>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data. Any further call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
