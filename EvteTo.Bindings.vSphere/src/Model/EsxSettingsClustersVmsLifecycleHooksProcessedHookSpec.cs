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
    /// Reports whether a lifecycle hook ran for one virtual machine and whether it succeeded.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.LifecycleHooks.ProcessedHookSpec")]
    public class EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec>, IValidatableObject
    {

        /// <summary>
        /// Gathers JSON members that have no property here when deserializing, so fields added to
        /// the service response survive a round trip through this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec()
        {
        }


        /// <summary>
        /// Required in the contract and written even when null.
        /// </summary>
        [DataMember(Name = "lifecycle_state", IsRequired = true, EmitDefaultValue = true)]        
        public virtual string LifecycleState { get; set; }
        
        /// <summary>
        /// Identifier of the virtual machine for which lifecycle hook was
        /// performed.
        /// </summary>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Vm { get; set; }
        
        /// <summary>
        /// Defines the result of hook processing.
/// True - hook was processed successfully.
/// False - hook failed to process
        /// </summary>
        [DataMember(Name = "processed_successfully", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual bool ProcessedSuccessfully { get; set; }
        

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional Properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
        get{
        // Built once from the extension data and cached; later changes to that data are not seen
        // here.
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
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsLifecycleHooksProcessedHookSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings compare by ordinal value, so letter case matters here.
            return (
                this.LifecycleState == input.LifecycleState ||
                (this.LifecycleState != null &&
                this.LifecycleState.Equals(input.LifecycleState))) 
                && (
                this.Vm == input.Vm ||
                (this.Vm != null &&
                this.Vm.Equals(input.Vm))) 
                && (
                this.ProcessedSuccessfully == input.ProcessedSuccessfully ||
                (this.ProcessedSuccessfully != null &&
                this.ProcessedSuccessfully.Equals(input.ProcessedSuccessfully))) 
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
            unchecked
            {
                // Each present field is folded in as hash*59+field; null strings are skipped, so
                // null and missing give the same result.
                int hashCode = 41;
                
                if (this.LifecycleState != null)
                {
                    hashCode = hashCode * 59 + this.LifecycleState.GetHashCode();
                }
                if (this.Vm != null)
                {
                    hashCode = hashCode * 59 + this.Vm.GetHashCode();
                }
                if (this.ProcessedSuccessfully != null)
                {
                    hashCode = hashCode * 59 + this.ProcessedSuccessfully.GetHashCode();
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
            sb.Append("LifecycleState: " + LifecycleState + ", ");
            sb.Append("Vm: " + Vm + ", ");
            // The bool prints as True or False.
            sb.Append("ProcessedSuccessfully: " + ProcessedSuccessfully);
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
            // Only the first call is accepted; any later call throws, so the deserializer's value
            // cannot be overwritten.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet = false;
        
        private object __extensionData;
    }
}
