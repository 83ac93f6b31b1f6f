/*
 * Pairs one policy Guid with a list of group Guids and round-trips them through Newtonsoft.Json,
 * carrying unknown JSON members along in _jsonExtensionData. Each setter raises a flag that its
 * ShouldSerialize method returns, so ToJson writes only members that were assigned. Equals and
 * GetHashCode compare the group list in order, the Id by value and the extra members deeply, and
 * ignore the flags.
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
    /// A policy id with its list of group ids; both members are marked required in the data
    /// contract.
    /// </summary>
    [DataContract(Name = "policy-groups")]
    public class PolicyGroups : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyGroups>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private System.Collections.Generic.List<System.Guid> _Groups;
        private bool _flagGroups;
        private System.Guid _Id;
        /// <summary>
        /// Id is a value type, so without this flag an unset Id and an empty Guid could not be told
        /// apart on output.
        /// </summary>
        private bool _flagId;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [JsonConstructor]
        public PolicyGroups()
        {
        }

        /// <summary>
        /// On read, Newtonsoft.Json maps IsRequired to a required member, so JSON lacking groups
        /// fails to deserialize; on write the flag still decides, so a never-set list is left out
        /// despite IsRequired.
        /// </summary>
        [DataMember(Name = "groups", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> Groups
        {
            get { return _Groups; }
            set
            {
                _Groups = value;
                _flagGroups = true;
            }
        }

        public bool ShouldSerializeGroups()
        {
            return _flagGroups;
        }

        /// <summary>
        /// When never set, Id reads as an all-zero Guid and is left out of the JSON.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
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
            return Equals(input as PolicyGroups);
        }

        public bool Equals(PolicyGroups input)
        {
            if (input == null)
                return false;

            // The flags play no part: an unset Id and one set to Guid.Empty compare equal, as do a
            // never-set and an explicitly null Groups, although their JSON differs.
            return (
                this.Groups == input.Groups ||
                (this.Groups != null && input.Groups != null &&
                this.Groups.SequenceEqual(input.Groups))) &&
            (
                this.Id == input.Id ||
                this.Id.Equals(input.Id)) &&

            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            // Seeds with 41 and folds each group Guid in order as hash * 59 + item hash. Example:
            // Groups holding g1 then g2 gives (41 * 59 + h(g1)) * 59 + h(g2) before Id is mixed
            // in.
            int hashCode = 41;
            if (this.Groups != null)
                foreach (var item in this.Groups)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // Always mixed in, even when Id was never set.
            hashCode = (hashCode * 59) + this.Id.GetHashCode();
            // Reading AdditionalProperties builds and caches the ExpandoObject; the JObject hash
            // stays in step with the DeepEquals check in Equals.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Groups: " + this.Groups?.ToString() + ", ");
            // Id appears even when never set, while Groups shows only the list's type name, or
            // nothing when null.
            sb.Append("Id: " + this.Id);
            return sb.ToString();
        }

        /// <summary>
        /// No checks run, so a missing Id or a null Groups is not reported despite IsRequired.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first stored null, because the flag is tested,
            // not the stored value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
