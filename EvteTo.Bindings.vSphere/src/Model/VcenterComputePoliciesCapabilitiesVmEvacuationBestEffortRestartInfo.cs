/*
 * Models the creation spec for a compute policy with the VM evacuation best-effort-restart
 * capability, adding a required vm_tag string to what VcenterComputePoliciesInfo carries.
 * Newtonsoft.Json builds it through the parameterless constructor, under a JsonSubtypes converter
 * keyed on the "capability" member. JSON members with no matching property are kept in a JObject,
 * which AdditionalProperties exposes as an ExpandoObject. Equality and hashing combine the base
 * result, VmTag and those extra members, and hand off to the JSON-string wrapper subclass when the
 * other side is one.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Details of Capability of VCenterComputePolicies
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.Vm.Evacuation.BestEffortRestart.Info")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    public class  VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo  :  VcenterComputePoliciesInfo , IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo>, IValidatableObject
{
        /// <summary>
        /// Newtonsoft.Json puts unmapped JSON members here when reading and writes them back when
        /// serializing, so ToJson keeps fields this class does not declare; null when there were
        /// none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo() { }

        /// <summary>
        /// VM tag this policy is controlling.
        /// </summary>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Built on first read and cached, never refreshed later; with no extra members
                    // it stays null and the conversion is simply retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Anything that is not this type or a subclass becomes null and so compares unequal.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo);
        }


        /// <summary>
        /// Extra members that are null on both sides match, a mismatch where only one side has them
        /// gives false, and otherwise the two JObjects are compared deeply.
        /// </summary>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo input) { 
            if (input == null)
                return false;
            // The wrapper compares JSON text, so passing the call to it keeps
            // plain.Equals(wrapper) giving the same answer as wrapper.Equals(plain).
            if (input is VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null tags compare equal.
            return 
                base.Equals(input) && 
                (
                                                                                                                    
                    (
                        VmTag == input.VmTag ||
                        (this.VmTag != null &&
                        this.VmTag.Equals(input.VmTag))
                    ) && 
                                                                                                                    (
                        AdditionalProperties == input.AdditionalProperties ||
                        (AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    )
                );
        }

        // override object.GetHashCode
        public override int GetHashCode() {
            // Each present field folds in as hash*59+fieldHash, wrapping on overflow; e.g. base
            // hash 7 and VmTag hash 3 give 7*59+3 = 416, while a null VmTag leaves 7.
            int hashCode = base.GetHashCode();
                                                                                                                    if (VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                                                                        // Uses JToken.EqualityComparer so the hash agrees
                                                                        // with the DeepEquals test in Equals.
                                                                        if ( AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
        }


        #region Helper Methods

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules run; VmTag gets no check of its own here.
            foreach (var v in base.Validate())
                yield return v;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null VmTag prints as "VmTag: " because concatenation treats null as empty.
            sb.Append("VmTag: " + VmTag);
            return sb.ToString();
        }
        #endregion Helper Methods

        public Object GetExtensionData()
    	{
    		return __extensionData;
    	}

    	private bool _extensionDataSet;
    	public void SetExtensionData(Object extensionData)
    	{
    		// A second call throws even with the same value, so the first stored value can't be
    		// replaced.
    		if (_extensionDataSet == true)
    			throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    		_extensionDataSet = true;
    		__extensionData = extensionData;
    	}
	}
}
