/*
 * Models one resource chosen for a check-set run (name, id, type, optional domain and the selected
 * check-set candidates) for JSON exchange through Newtonsoft.Json. Each property setter records
 * that the value was assigned. The matching ShouldSerialize method passes that flag to the
 * serializer, so members never assigned are left out of the output, while members assigned null
 * are still written. JSON members that match no property are kept in a private JObject, which
 * AdditionalProperties exposes as a cached ExpandoObject and which Equals and GetHashCode fold in.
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


    /// <summary>
    /// Value equality covers all five properties plus the extra JSON members.
    /// CheckSetResourceSelectionJsonWrapper derives from this type, hides its properties and
    /// replaces this equality with a text comparison.
    /// </summary>
    [DataContract(Name = "CheckSetResourceSelection")]
    public class CheckSetResourceSelection : IExtensionData, IEquatable<CheckSetResourceSelection>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// The backing value and its assigned flag. The flag turns true on any set, including a set
        /// to null, and nothing here clears it.
        /// </summary>
        string _ResourceName;
        bool _flagResourceName;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }


        /// <summary>
        /// Newtonsoft.Json finds this method by name, and returning false drops resourceName from
        /// the output, so a fresh instance serializes without it.
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }


        string _ResourceId;
        bool _flagResourceId;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }


        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }


        string _ResourceType;
        bool _flagResourceType;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }


        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }


        /// <summary>
        /// Domain is the only member here not marked IsRequired; like the others, it is emitted
        /// once assigned, even as null.
        /// </summary>
        DomainInfo _Domain;
        bool _flagDomain;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "domain", EmitDefaultValue = true)]
        public virtual DomainInfo Domain
        {
            get
            {
                return _Domain;
            }
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }


        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }


        /// <summary>
        /// The list is stored by reference, so later edits to the caller's list show up here.
        /// Adding or replacing elements does not touch the flag; only assigning the property does.
        /// </summary>
        List<SelectedCheckSetCandidate> _CheckSets;
        bool _flagCheckSets;


        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "checkSets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SelectedCheckSetCandidate> CheckSets
        {
            get
            {
                return _CheckSets;
            }
            set
            {
                _CheckSets = value;
                _flagCheckSets = true;
            }
        }


        public bool ShouldSerializeCheckSets()
        {
            return _flagCheckSets;
        }




        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property into this object when
        /// reading, and writes them back out when serializing.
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
                // The conversion runs once and is cached. While the JObject is null the result is
                // null and the check repeats on the next read, but changes to the JObject after a
                // conversion are not reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }



        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A slot separate from the JSON extension data above; Equals and GetHashCode ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;




        #endregion


        /// <summary>
        /// Initializes a new instance of the <see cref="CheckSetResourceSelection" /> class.
        /// </summary> 

        [JsonConstructor]
        public CheckSetResourceSelection() { }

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
            // The cast yields null for any other type, so such input compares unequal through the
            // null check.
            return this.Equals(input as CheckSetResourceSelection);
        }

        /// <summary>
        /// To compare to object
        /// </summary>
        public bool Equals(CheckSetResourceSelection input)
        {
            if (input == null)
                return false;

            // Each clause first accepts reference equality, which also covers both sides being
            // null, then falls back to value equality. CheckSets match only when both lists are
            // non-null and hold equal elements in the same order, so a null list differs from an
            // empty one. The AdditionalProperties getters build separate ExpandoObjects, so when
            // both sides have extra members their JObjects are compared deeply; when only one side
            // has them, the result is false.
            return
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null && this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null && this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.CheckSets == input.CheckSets ||
                    (this.CheckSets != null && input.CheckSets != null && this.CheckSets.SequenceEqual(input.CheckSets))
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
            // Unchecked so that the multiply-and-add wraps on overflow instead of throwing under a
            // checked build. Null members are skipped with no multiply, so an all-null instance
            // gives 41, and one with only ResourceName set gives 41 * 59 + its hash, that is, 2419
            // plus the hash. List elements are mixed in one at a time, and a null element adds 0
            // after the multiply.
            unchecked
            {
                int hashCode = 41;
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.CheckSets != null)
                    foreach (var item in this.CheckSets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Null members print as nothing after their label, and AdditionalProperties is left
            // out. The list prints through List.ToString, which gives its type name rather than
            // its elements.
            var sb = new StringBuilder();
            sb.Append("ResourceName: " + this.ResourceName + ", ");
            sb.Append("ResourceId: " + this.ResourceId + ", ");
            sb.Append("ResourceType: " + this.ResourceType + ", ");
            sb.Append("Domain: " + this.Domain?.ToString() + ", ");
            sb.Append("CheckSets: " + this.CheckSets?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks run lazily as the caller enumerates. Each of the three strings yields a
            // result only if it was assigned and is the empty string; unassigned or null values
            // pass, and Domain and CheckSets are not checked.
            if (this._flagResourceName && this.ResourceName != null && this.ResourceName.Length < 1)
                yield return new ValidationResult("Invalid value for ResourceName, length must be greater than 1.", new[] { "ResourceName" });

            if (this._flagResourceId && this.ResourceId != null && this.ResourceId.Length < 1)
                yield return new ValidationResult("Invalid value for ResourceId, length must be greater than 1.", new[] { "ResourceId" });

            if (this._flagResourceType && this.ResourceType != null && this.ResourceType.Length < 1)
                yield return new ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new[] { "ResourceType" });

        }

        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value cannot be replaced. A first call
            // with null still counts and blocks any later call.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
