/*
 * Holds the outcome of a policy assignment call as four Guid lists, for assigned and failed groups
 * and resources, and round-trips it through Newtonsoft.Json. Each setter raises a flag that the
 * matching ShouldSerialize method returns, so ToJson writes only the lists that were assigned,
 * null ones included. JSON members with no matching property land in _jsonExtensionData and are
 * written back. Equals and GetHashCode walk the lists in order and fold in those extra members,
 * but ignore the flags, so two equal objects can still serialize differently.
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
    /// <summary>
    /// Result of assigning policies to groups and resources; each list is sent only after its
    /// setter has run, and unknown JSON members are kept.
    /// </summary>
    [DataContract(Name = "policy-associations-update-result")]
    public class PolicyAssociationsUpdateResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyAssociationsUpdateResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The getter hands out this same list instance, so adding to it after assignment changes
        /// what ToJson writes without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _AssignedGroupIds;
        /// <summary>
        /// Set by the setter, even for null, so an explicit null still serializes while a never-set
        /// list is left out.
        /// </summary>
        private bool _flagAssignedGroupIds;
        /// <summary>
        /// The other three lists follow the AssignedGroupIds pattern: a backing list plus a flag
        /// that only the setter raises and nothing clears.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _AssignedResourceIds;
        private bool _flagAssignedResourceIds;
        private System.Collections.Generic.List<System.Guid> _FailedGroupIds;
        private bool _flagFailedGroupIds;
        private System.Collections.Generic.List<System.Guid> _FailedResourceIds;
        private bool _flagFailedResourceIds;

        /// <summary>
        /// Newtonsoft.Json puts members with no matching property here on read and writes them back
        /// on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null while there are no extra JSON members, so
        /// each read retries the conversion.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds what SetExtensionData stored for GetExtensionData; it is apart from
        /// _jsonExtensionData and feeds neither AdditionalProperties, equality nor ToJson.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        [JsonConstructor]
        public PolicyAssociationsUpdateResult()
        {
        }

        /// <summary>
        /// Newtonsoft.Json honours DataContract and DataMember, so the JSON name is
        /// assignedGroupIds; EmitDefaultValue = true keeps null from being dropped by the attribute
        /// and leaves the choice to ShouldSerializeAssignedGroupIds.
        /// </summary>
        [DataMember(Name = "assignedGroupIds", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> AssignedGroupIds
        {
            get { return _AssignedGroupIds; }
            set
            {
                _AssignedGroupIds = value;
                // The flag is never reset, so once assigned the member is written for the life of
                // the object. Example: a new object given only FailedGroupIds = null serializes
                // with failedGroupIds as null and none of the other three lists.
                _flagAssignedGroupIds = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to emit
        /// it.
        /// </summary>
        public bool ShouldSerializeAssignedGroupIds()
        {
            return _flagAssignedGroupIds;
        }

        [DataMember(Name = "assignedResourceIds", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> AssignedResourceIds
        {
            get { return _AssignedResourceIds; }
            set
            {
                _AssignedResourceIds = value;
                _flagAssignedResourceIds = true;
            }
        }

        public bool ShouldSerializeAssignedResourceIds()
        {
            return _flagAssignedResourceIds;
        }

        [DataMember(Name = "failedGroupIds", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> FailedGroupIds
        {
            get { return _FailedGroupIds; }
            set
            {
                _FailedGroupIds = value;
                _flagFailedGroupIds = true;
            }
        }

        public bool ShouldSerializeFailedGroupIds()
        {
            return _flagFailedGroupIds;
        }

        [DataMember(Name = "failedResourceIds", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> FailedResourceIds
        {
            get { return _FailedResourceIds; }
            set
            {
                _FailedResourceIds = value;
                _flagFailedResourceIds = true;
            }
        }

        public bool ShouldSerializeFailedResourceIds()
        {
            return _flagFailedResourceIds;
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built once from the extension data and cached; returns null when no unknown members
            // were read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output uses the DataMember names, the ShouldSerialize results and any extra JSON
        /// members, so a new object with nothing set gives an empty JSON object.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyAssociationsUpdateResult);
        }

        public bool Equals(PolicyAssociationsUpdateResult input)
        {
            // A never-set list and one set to null both read as null and compare equal, though
            // only the second is serialized; a null list and an empty list compare unequal.
            if (input == null)
                return false;

            // Lists match when both are null or hold the same Guids in the same order, so a
            // reordered list is not equal.
            return (
                this.AssignedGroupIds == input.AssignedGroupIds ||
                (this.AssignedGroupIds != null && input.AssignedGroupIds != null &&
                this.AssignedGroupIds.SequenceEqual(input.AssignedGroupIds))) &&
            (
                this.AssignedResourceIds == input.AssignedResourceIds ||
                (this.AssignedResourceIds != null && input.AssignedResourceIds != null &&
                this.AssignedResourceIds.SequenceEqual(input.AssignedResourceIds))) &&
            (
                this.FailedGroupIds == input.FailedGroupIds ||
                (this.FailedGroupIds != null && input.FailedGroupIds != null &&
                this.FailedGroupIds.SequenceEqual(input.FailedGroupIds))) &&
            (
                this.FailedResourceIds == input.FailedResourceIds ||
                (this.FailedResourceIds != null && input.FailedResourceIds != null &&
                this.FailedResourceIds.SequenceEqual(input.FailedResourceIds))) &&

            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            // Seeds with 41 and folds each Guid in list order as hash * 59 + item hash, wrapping
            // on overflow in the default unchecked context. Example: AssignedGroupIds holding one
            // Guid g, all else null, gives 41 * 59 + g.GetHashCode(), that is 2419 +
            // g.GetHashCode().
            int hashCode = 41;
            if (this.AssignedGroupIds != null)
                foreach (var item in this.AssignedGroupIds)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // The lists are chained with no marker between them, so one Guid moved from
            // AssignedGroupIds to an otherwise empty AssignedResourceIds keeps the same hash while
            // Equals tells the two apart; null and empty lists both add nothing.
            if (this.AssignedResourceIds != null)
                foreach (var item in this.AssignedResourceIds)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            if (this.FailedGroupIds != null)
                foreach (var item in this.FailedGroupIds)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            if (this.FailedResourceIds != null)
                foreach (var item in this.FailedResourceIds)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the hash itself comes from the JObject via JToken.EqualityComparer, in step
            // with the DeepEquals test in Equals.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List ToString prints the type name, not the Guids.
            sb.Append("AssignedGroupIds: " + this.AssignedGroupIds?.ToString() + ", ");
            sb.Append("AssignedResourceIds: " + this.AssignedResourceIds?.ToString() + ", ");
            sb.Append("FailedGroupIds: " + this.FailedGroupIds?.ToString() + ", ");
            sb.Append("FailedResourceIds: " + this.FailedResourceIds?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// An iterator that yields no results, so every instance passes whatever its lists hold.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be called once only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
