using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vm tools update spec.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Tools.UpdateSpec")]
    public class VcenterVmToolsUpdateSpec : IExtensionData, IEquatable<VcenterVmToolsUpdateSpec>, IValidatableObject
    {

        /// <summary>
        /// Json.NET stores JSON members without a matching property here, so fields unknown to this
        /// model are kept and written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first access only.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmToolsUpdateSpec() { }

        /// <summary>
        /// <p>Update policy for Tools.</p><p>If <code>upgradePolicy</code> is not specified, it defaults to {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec} 
        ///    .</p>
        ///  <p>* {@link latest} {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec}  <p>Tools version update at power cycle is not default behavior.</p><p>Will have no effective if upgradePolicy is set to manual. Only valid if vmUpgradable is set to true.</p>
        /// </summary>
        /// <value><p>Update policy for Tools.</p><p>If <code>upgradePolicy</code> is not specified, it defaults to {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec} 
        ///    .</p>
        ///  <p>* {@link latest} {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec}  <p>Tools version update at power cycle is not default behavior.</p><p>Will have no effective if upgradePolicy is set to manual. Only valid if vmUpgradable is set to true.</p></value>
        [DataMember(Name = "upgrade_policy", EmitDefaultValue = true)]
        public virtual string UpgradePolicy { get; set ; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
       [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, so callers must handle a null
                    // AdditionalProperties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            return this.Equals(input as VcenterVmToolsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmToolsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmToolsUpdateSpec to be compared</param>
        /// <return>Boolean</return>
        public virtual bool Equals(VcenterVmToolsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmToolsUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The string comparison is ordinal and case-sensitive; two null policies count as
            // equal through the first test.
            return 
                (
                    this.UpgradePolicy == input.UpgradePolicy ||
                    (this.UpgradePolicy != null &&
                    this.UpgradePolicy.Equals(input.UpgradePolicy))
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
                int hashCode = 41;
                if (this.UpgradePolicy != null)
                    hashCode = (hashCode * 59) + this.UpgradePolicy.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null policy prints as an empty value after the label.
            sb.Append("UpgradePolicy: ").Append(UpgradePolicy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced on the policy string, so any text, including an empty one,
            // passes.
            yield break;
        }
        /// <summary>
        /// To get the instance of AdditionalProperties
        /// </summary>
        /// <returns>Instance of AdditionalProperties</returns>
        public object GetExtensionData() 
        { 
            return __extensionData;
        }
        // PRIVATE FIELDS

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        ///  A function used by JSON.net deserializer to populate the __extensionData field.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Guards against a second assignment; only the first call is kept and any later call
            // throws.
            if (_extensionDataSet) 
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
