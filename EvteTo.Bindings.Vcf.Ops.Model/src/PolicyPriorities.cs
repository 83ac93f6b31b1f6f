/*
 * Models a JSON object holding a list of Guids, which is written and read with Json.NET. A flag
 * set by the PolicyIds setter decides whether that member is written, so a list that was never
 * assigned is left out of the output. Unknown members from incoming JSON are collected in a
 * JObject. That JObject is written back on serialization, compared in Equals, included in the
 * hash, and can be read as an ExpandoObject.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "policy-priorities")]
    public class PolicyPriorities : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyPriorities>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private System.Collections.Generic.List<System.Guid> _PolicyIds;
        /// <summary>
        /// Set by any assignment, including null, and never cleared.
        /// </summary>
        private bool _flagPolicyIds;

        /// <summary>
        /// Json.NET fills this with incoming members it cannot map to a property, and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [JsonConstructor]
        public PolicyPriorities()
        {
        }

        [DataMember(Name = "policyIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> PolicyIds
        {
            get { return _PolicyIds; }
            set
            {
                _PolicyIds = value;
                _flagPolicyIds = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention and omits policyIds from the output unless the
        /// setter has run.
        /// </summary>
        public bool ShouldSerializePolicyIds()
        {
            return _flagPolicyIds;
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and then cached; when there is no
                    // extension data the result is null, and conversion is tried again on the next
                    // read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyPriorities);
        }

        public bool Equals(PolicyPriorities input)
        {
            if (input == null)
                return false;

            // PolicyIds match when both are null or when they hold the same Guids in the same
            // order, so [a, b] and [b, a] differ; the assigned flag is not compared.
            return (
                this.PolicyIds == input.PolicyIds ||
                (this.PolicyIds != null && input.PolicyIds != null &&
                this.PolicyIds.SequenceEqual(input.PolicyIds))) &&

            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            // For example, with one Guid whose hash is h and no extension data, the result is 41 *
            // 59 + h = 2419 + h.
            int hashCode = 41;
            if (this.PolicyIds != null)
                foreach (var item in this.PolicyIds)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // Reading AdditionalProperties here also builds and caches its ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only PolicyIds is shown; a null list leaves nothing after the label.
            sb.Append("PolicyIds: " + this.PolicyIds?.ToString());
            return sb.ToString();
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // IsRequired on PolicyIds is not enforced here, and no validation results are ever
            // produced.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call stored null, so the value can be set
            // only once.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
