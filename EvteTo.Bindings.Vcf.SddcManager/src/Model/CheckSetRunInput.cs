/*
 * Models the input for a check-set run: a query id, the list of resource selections and optional
 * assessment metadata, serialized with Newtonsoft.Json. Setters flag assignment, and the
 * ShouldSerialize methods use those flags to omit members never assigned. Unknown JSON members are
 * kept in a private JObject, exposed through a cached AdditionalProperties. Equality and hashing
 * walk the Resources list, so they depend on each element's own Equals and GetHashCode, which for
 * wrapper elements compare and hash JSON text.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;


    [DataContract(Name = "CheckSetRunInput")]
    public class CheckSetRunInput : IExtensionData, IEquatable<CheckSetRunInput>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// The flag turns true on any set, including null, and is never cleared.
        /// </summary>
        string _QueryId;
        bool _flagQueryId;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "queryId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string QueryId
        {
            get
            {
                return _QueryId;
            }
            set
            {
                _QueryId = value;
                _flagQueryId = true;
            }
        }


        public bool ShouldSerializeQueryId()
        {
            return _flagQueryId;
        }


        /// <summary>
        /// Held by reference, so adding or removing items later changes what is serialized and
        /// compared without touching the flag.
        /// </summary>
        List<CheckSetResourceSelection> _Resources;
        bool _flagResources;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CheckSetResourceSelection> Resources
        {
            get
            {
                return _Resources;
            }
            set
            {
                _Resources = value;
                _flagResources = true;
            }
        }


        /// <summary>
        /// Returns false until Resources is assigned, so a fresh instance serializes without a
        /// resources member.
        /// </summary>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }


        AssessmentMetadata _Metadata;
        bool _flagMetadata;


        /// <summary>
        /// Metadata is the only member here without IsRequired; assigning null still marks it for
        /// output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "metadata", EmitDefaultValue = true)]
        public virtual AssessmentMetadata Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }


        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }




        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property here when reading, and
        /// writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;




        /// <summary>
        /// Gets additionally JSON properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. A null JObject gives null and is retried on the next
                // read, but later changes to the JObject are not reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }



        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A slot separate from the JSON extension data, ignored by Equals and GetHashCode.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;




        #endregion


        /// <summary>
        /// Initializes a new instance of the <see cref="CheckSetRunInput" /> class.
        /// </summary> 

        [JsonConstructor]
        public CheckSetRunInput() { }

        /// <summary>
        /// To convert an object to string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To compare to object
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetRunInput);
        }

        /// <summary>
        /// To compare to object
        /// </summary>
        public bool Equals(CheckSetRunInput input)
        {
            if (input == null)
                return false;

            // Each clause accepts reference equality, which covers both sides being null, before
            // value equality. Resources match only when both lists are non-null and element-wise
            // equal in order, so a null list differs from an empty one. Extra members are compared
            // as JObjects only when both sides have some.
            return
                (
                    this.QueryId == input.QueryId ||
                    (this.QueryId != null && this.QueryId.Equals(input.QueryId))
                ) &&
                (
                    this.Resources == input.Resources ||
                    (this.Resources != null && input.Resources != null && this.Resources.SequenceEqual(input.Resources))
                ) &&
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null && this.Metadata.Equals(input.Metadata))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && input.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }


        /// <summary>
        /// To get the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked so the arithmetic wraps instead of throwing. Null members add nothing, so
            // an all-null instance or one with an empty Resources list gives 41. A Resources list
            // holding one null entry gives 41 * 59 + 0 = 2419.
            unchecked
            {
                int hashCode = 41;
                if (this.QueryId != null)
                    hashCode = hashCode * 59 + this.QueryId.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To convert the object to string
        /// </summary>
        public override string ToString()
        {
            // Null members print empty, and Resources prints as the list's type name, not its
            // items.
            var sb = new StringBuilder();
            sb.Append("QueryId: " + this.QueryId + ", ");
            sb.Append("Resources: " + this.Resources?.ToString() + ", ");
            sb.Append("Metadata: " + this.Metadata?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Runs lazily during enumeration and reports only a QueryId that was assigned the
            // empty string. Resources and Metadata are not checked, nor are the list elements.
            if (this._flagQueryId && this.QueryId != null && this.QueryId.Length < 1)
                yield return new ValidationResult("Invalid value for QueryId, length must be greater than 1.", new[] { "QueryId" });

        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, even if it is null; any later call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
