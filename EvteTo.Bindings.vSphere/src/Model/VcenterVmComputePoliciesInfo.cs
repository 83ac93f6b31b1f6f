/*
 * Models a JSON object with a required "status" string and keeps any other members it meets.
 * Json.NET fills Status from the "status" key and gathers unknown keys into the extension JObject.
 * AdditionalProperties exposes that JObject as an ExpandoObject, and ToJson writes it back out.
 * Equality and hashing combine Status with a deep comparison of those extras, and they hand off to
 * the JSON wrapper subclass when the other side is one.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Compute.Policies.Info")]

    public class VcenterVmComputePoliciesInfo : IExtensionData, IEquatable<VcenterVmComputePoliciesInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts each incoming property that matches no member here and writes these back
        /// as top-level properties when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and never rebuilt, so later changes to the
        /// JObject do not appear in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmComputePoliciesInfo() { }

        /// <summary>
        /// With DataContract on the class, Json.NET serializes only DataMember members, under the
        /// given name. IsRequired makes a missing "status" key a deserialization error, while an
        /// explicit null is accepted.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as VcenterVmComputePoliciesInfo);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmComputePoliciesInfo input)
        {
            if (input == null)
                return false;
            // A wrapper throws from Status, so the call is turned around and the wrapper compares
            // its raw text with this object's ToJson output.
            if (input is VcenterVmComputePoliciesInfoJsonWrapper)
                return input.Equals((object)this);

            // Status matches when both are null or the texts are ordinally equal. Extras match
            // when both views are null, or when both exist and the JObjects are deep-equal; extras
            // on one side only give false.
            return
                (
                  this.Status == input.Status ||
                  (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                 this.AdditionalProperties == input.AdditionalProperties ||
                 (this.AdditionalProperties != null &&
                  input.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: a null Status and no extras give 41; a Status with hash h and no extras
            // gives 41 * 59 + h = 2419 + h.
            int hashCode = 41;

            if (this.Status != null)
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only Status is shown; extra members are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// The first call stores the value, even null, and flips the flag; every later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
