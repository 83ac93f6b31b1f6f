using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines the response structure of EvteTo.vCenter.Esx.Settings.Clusters.Vms.LifecycleHooks#list method.
     /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.LifecycleHooks.ListResult")]
    public class EsxSettingsClustersVmsLifecycleHooksListResult : IExtensionData, IEquatable<EsxSettingsClustersVmsLifecycleHooksListResult>, IValidatableObject
    {

        /// <summary>
        /// Receives any JSON members that have no matching property when Newtonsoft.Json
        /// deserializes, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsLifecycleHooksListResult" />
        /// class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersVmsLifecycleHooksListResult()
        {
        }


        /// <summary>
        /// Required in the contract, and written even when null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "hooks", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<EsxSettingsClustersVmsLifecycleHookInfo> Hooks { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional Properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
        get{
        // Converted once on first read and cached; changes made later to the extension data are
        // not seen after that. Stays null, and is retried on each read, while there is no
        // extension data.
        if (this._jsonExtensionExpandoObject == null)
        {
            this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }
         return this._jsonExtensionExpandoObject;
          }
        }
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHooksListResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHooksListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsLifecycleHooksListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsLifecycleHooksListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsLifecycleHooksListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two null lists are equal; otherwise the items are compared in order, so the same
            // hooks in another order are not equal.
            return (
                this.Hooks == input.Hooks ||
                (this.Hooks != null &&
                input.Hooks != null &&
                this.Hooks.SequenceEqual(input.Hooks)))
                 && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic may overflow and wrap; unchecked keeps that from throwing even when
            // overflow checking is turned on.
            unchecked
            {
                int hashCode = 41;

                if (this.Hooks != null)
                {
                    foreach (var item in this.Hooks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Prints the list's type name, not its items.
            sb.Append("Hooks: " + Hooks?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// A wrapper for _extensionData to avoid direct reference to JsonExtensionData 
        /// attribute in the class, which is not supported in PCL 
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// A wrapper for _extensionData to avoid direct reference to JsonExtensionData 
        /// attribute in the class, which is not supported in PCL 
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The data may be set only once, by the deserializer; a second call throws and leaves
            // the first value as it was.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            // This store is apart from the JsonExtensionData field above and is not read by
            // AdditionalProperties.
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet = false;
        
        private object __extensionData;
    }
}
