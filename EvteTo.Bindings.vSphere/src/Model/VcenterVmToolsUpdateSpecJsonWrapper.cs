using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string for the update spec; the typed property is not available on it.
    /// </summary>
    public class VcenterVmToolsUpdateSpecJsonWrapper : VcenterVmToolsUpdateSpec, IJsonWrapper, IEquatable<VcenterVmToolsUpdateSpec>
    {
        private readonly string _jsonString;

        public VcenterVmToolsUpdateSpecJsonWrapper(string jsonString)
        {
            // Kept verbatim and never parsed here, so its content is only inspected when compared
            // or sent.
            _jsonString = jsonString;
        }


        /// <summary>
        /// <p>Update policy for Tools.</p><p>If <code>upgradePolicy</code> is not specified, it defaults to {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec} 
        ///    .</p>
        ///  <p>* {@link latest} {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec}  <p>Tools version update at power cycle is not default behavior.</p><p>Will have no effective if upgradePolicy is set to manual. Only valid if vmUpgradable is set to true.</p>
        /// </summary>
        /// <value><p>Update policy for Tools.</p><p>If <code>upgradePolicy</code> is not specified, it defaults to {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec} 
        ///    .</p>
        ///  <p>* {@link latest} {@link com.evteto.vcenter.vm.tools_installer.UpdateSpec}  <p>Tools version update at power cycle is not default behavior.</p><p>Will have no effective if upgradePolicy is set to manual. Only valid if vmUpgradable is set to true.</p></value>
        public override string UpgradePolicy
        {
            get {
                // Any read of the policy throws, so code reading fields off a
                // VcenterVmToolsUpdateSpec must not be handed this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Assignment throws too, including from a deserializer that tries to fill the
                // property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Hands back the wrapped text as is, so serializing this object yields the original
            // JSON, not a freshly built one.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input as VcenterVmToolsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmToolsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmToolsUpdateSpec to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(VcenterVmToolsUpdateSpec input)
        {
            if (input == null) 
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always succeeds, whatever the wrapped string holds.
            yield break;
        }        
    }
}
