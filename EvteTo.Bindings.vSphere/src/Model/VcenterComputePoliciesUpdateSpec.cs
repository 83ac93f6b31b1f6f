using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;Vcenter.Compute.Policies.UpdateSpec, Vcenter.Compute.Policies.UpdateSpec&gt;&gt; structure defines the
    /// updatable properties of a &lt;&lt;Vcenter.Compute.Policies.Info, Vcenter.Compute.Policies.Info&gt;&gt; structure. 
    /// 
    /// The properties are optional.
    /// 
    /// Though vCenter Server supports the ability to call #update a compute policy and update multiple properties all at
    /// once, Vcenter-managed compute policies have locks to ensure that they are changed in an atomic manner to preserve
    /// the self-consistent state of a policy. Hence, different properties of a vCenter-managed compute policy will be
    /// locked during reconfiguration preventing updates for prolonged periods of time. 
    /// 
    /// So, it is highly recommended to update vCenter-managed compute policies one at a time.
    /// 
    /// Note: These properties are used when updating compute policies:
    /// 
    /// path: /Vcenter/Compute/Policies/{policy_id}
    /// HTTP method: PATCH
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.UpdateSpec")]
    public class VcenterComputePoliciesUpdateSpec : IExtensionData, IEquatable<VcenterComputePoliciesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects any JSON members without a matching property into this object on
        /// deserialization and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterComputePoliciesUpdateSpec()
        {
        }

        /// <summary>
        /// Information about the solution which manages the compute policy.
        /// </summary>
        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual VcenterComputePoliciesManagedBy ManagedBy { get; set; }

        /// <summary>
        /// Description of the compute policy.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when no unknown members were read, so
                    // later changes to the JObject are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            // Serializes through the virtual properties, which a wrapper subclass overrides to
            // throw, so subclasses must override this method too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesUpdateSpec);
        }

        public virtual bool Equals(VcenterComputePoliciesUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterComputePoliciesUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // A null property on both sides counts as equal.
            return
(
                    ManagedBy == input.ManagedBy ||
                    (ManagedBy != null &&
                    ManagedBy.Equals(input.ManagedBy))
                ) && 
(
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) && 
(
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and multiplies by 59 for each non-null part, e.g. one Description
                // with hash h gives 41 * 59 + h; overflow wraps silently under unchecked.
                int hashCode = 41;
                if (ManagedBy != null)
                {
                    hashCode = hashCode * 59 + ManagedBy.GetHashCode();
                }
                if (Description != null)
                {
                    hashCode = hashCode * 59 + Description.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ManagedBy: " + this.ManagedBy + ", ");
            sb.Append("Description: " + this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are enforced, so this always yields an empty result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
{
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // Accepts one assignment only; a second call throws, leaving the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
