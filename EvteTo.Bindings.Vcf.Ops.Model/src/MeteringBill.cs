/*
 * Models a metering bill as a data contract for Newtonsoft.Json, with a bill id, metadata,
 * description, a list of metering details, resource data and a sub-bill. Each property setter
 * records that the property was assigned, and the matching ShouldSerialize method lets the
 * serializer write only assigned properties. JSON members the model does not declare are captured
 * into a JObject on deserialization. They are exposed as an ExpandoObject and take part in
 * equality and hashing. Equality compares members by value, and the hash code is built from the
 * same members in the same order.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model {
/// <summary>
/// Generic metering bill for all the metering resources for entire time range of the query.
/// </summary>
[DataContract(Name = "metering-bill")]
public class MeteringBill : IExtensionData, IEquatable<MeteringBill>, IValidatableObject
{

        /// <summary>
        /// unique bill id
        /// </summary>
        /// <value>unique bill id</value>
        [DataMember(Name="billId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid BillId 
        { 
            // Reads the backing field directly. An unassigned id reads as Guid.Empty because Guid
            // is a value type.
            get
            {
                return this._BillId;
            }

            set
            {
                this._BillId = value;
                // Marks the id as assigned, so ShouldSerializeBillId lets it be written even when
                // the value is Guid.Empty.
                this._flagBillId = true;
            }
        }

        private Guid _BillId;
        /// <summary>
        /// Stays false until the setter runs, and is never reset afterwards.
        /// </summary>
        private bool _flagBillId;

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so an id that was never set is left out
        /// of the JSON, despite EmitDefaultValue.
        /// </summary>
        public bool ShouldSerializeBillId()
        {
            return _flagBillId;
        }    
        /// <summary>
        /// Gets or Sets BillMetadata
        /// </summary>
        [DataMember(Name="billMetadata", EmitDefaultValue=true)]
        public virtual MeteringBillMetadata BillMetadata 
        { 
            get
            {
                return this._BillMetadata;
            }

            set
            {
                this._BillMetadata = value;
                // Assigning null still sets the flag, so an explicit null is serialized while an
                // untouched property is omitted.
                this._flagBillMetadata = true;
            }
        }

        private MeteringBillMetadata _BillMetadata;
        private bool _flagBillMetadata;

        public bool ShouldSerializeBillMetadata()
        {
            return _flagBillMetadata;
        }    
        /// <summary>
        /// Field for user defined description
        /// </summary>
        /// <value>Field for user defined description</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description 
        { 
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._flagDescription = true;
            }
        }

        private string _Description;
        private bool _flagDescription;

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }    
        /// <summary>
        /// Metering Details for various metering resources
        /// </summary>
        /// <value>Metering Details for various metering resources</value>
        [DataMember(Name="meteringDetails", EmitDefaultValue=true)]
        public virtual List<MeteringDetail> MeteringDetails 
        { 
            get
            {
                return this._MeteringDetails;
            }

            set
            {
                this._MeteringDetails = value;
                // The setter stores the caller's list reference, so later changes to that list
                // show up in this bill and in its equality and hash.
                this._flagMeteringDetails = true;
            }
        }

        private List<MeteringDetail> _MeteringDetails;
        private bool _flagMeteringDetails;

        public bool ShouldSerializeMeteringDetails()
        {
            return _flagMeteringDetails;
        }    
        /// <summary>
        /// Gets or Sets ResourceData
        /// </summary>
        [DataMember(Name="resourceData", EmitDefaultValue=true)]
        public virtual MeteringResourceData ResourceData 
        { 
            get
            {
                return this._ResourceData;
            }

            set
            {
                this._ResourceData = value;
                this._flagResourceData = true;
            }
        }

        private MeteringResourceData _ResourceData;
        private bool _flagResourceData;

        public bool ShouldSerializeResourceData()
        {
            return _flagResourceData;
        }    
        /// <summary>
        /// Gets or Sets SubMeteringBill
        /// </summary>
        [DataMember(Name="subMeteringBill", EmitDefaultValue=true)]
        public virtual SubMeteringBill SubMeteringBill 
        { 
            get
            {
                return this._SubMeteringBill;
            }

            set
            {
                this._SubMeteringBill = value;
                this._flagSubMeteringBill = true;
            }
        }

        private SubMeteringBill _SubMeteringBill;
        private bool _flagSubMeteringBill;

        public bool ShouldSerializeSubMeteringBill()
        {
            return _flagSubMeteringBill;
        }
        /// <summary>
        /// On deserialization, Newtonsoft.Json puts every member that matches no declared property
        /// here. On serialization, it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Additional properties of this entity which are not defined in the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converted lazily on first read and cached. Later changes to the JObject are not
            // reflected in the cached expando.
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Yields null when no extra members were captured, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serves as the cache for AdditionalProperties. It stays null until that getter runs with
        /// extension data present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Creates a Json string representation, using the VCF SDK rules.
        /// </summary>
        public virtual string ToJson()
        {
            // Produces indented JSON with only the assigned properties plus any captured extra
            // members. MeteringBillJsonWrapper.Equals compares its raw string against this output,
            // so a change in formatting changes that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeteringBill" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MeteringBill() { }

        /// <summary>
        /// Returns true if MeteringBill instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBill to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // For any non-MeteringBill argument, or null, the `as` cast yields null and the typed
            // overload returns false.
            return this.Equals(input as MeteringBill);
        }

        /// <summary>
        /// Returns true if MeteringBill instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBill to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MeteringBill input)
        {
            if (input == null)
                return false;

            // All six members and the extension data must match. Reference-typed members match
            // when both are null, or when this side is non-null and its Equals accepts the other
            // side.
            return 
                (
                    this.BillId == input.BillId ||
                    (this.BillId.Equals(input.BillId))
                ) && 
                (
                    this.BillMetadata == input.BillMetadata ||
                    (this.BillMetadata != null && this.BillMetadata.Equals(input.BillMetadata))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.MeteringDetails == input.MeteringDetails ||
                    this.MeteringDetails != null &&
                    input.MeteringDetails != null &&
                    this.MeteringDetails.SequenceEqual(input.MeteringDetails)
                ) && 
                (
                    this.ResourceData == input.ResourceData ||
                    (this.ResourceData != null && this.ResourceData.Equals(input.ResourceData))
                ) && 
                (
                    this.SubMeteringBill == input.SubMeteringBill ||
                    (this.SubMeteringBill != null && this.SubMeteringBill.Equals(input.SubMeteringBill))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Uses a seed of 41 and a multiplier of 59. For example, after the id the value is
                // 41*59 + id hash = 2419 + id hash, and each further member repeats the
                // multiply-and-add.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BillId.GetHashCode();
                // A null member adds no step at all. Otherwise each member hash is mixed in
                // through one multiply-and-add.
                if (this.BillMetadata != null)
                    hashCode = (hashCode * 59) + this.BillMetadata.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // Each list item adds a step in order, with null items contributing 0. This keeps
                // the hash in line with the order-sensitive SequenceEqual.
                if (this.MeteringDetails != null)
                    foreach (var item in this.MeteringDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceData != null)
                    hashCode = (hashCode * 59) + this.ResourceData.GetHashCode();
                if (this.SubMeteringBill != null)
                    hashCode = (hashCode * 59) + this.SubMeteringBill.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando as a side
                // effect. The hash itself comes from the raw JObject through the JToken comparer.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text through the null-conditional calls. The captured
            // extra members are not included.
            var sb = new StringBuilder();
            sb.Append("BillId: " + BillId.ToString() + ", ");
            sb.Append("BillMetadata: " + BillMetadata?.ToString() + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("MeteringDetails: " + MeteringDetails?.ToString() + ", ");
            sb.Append("ResourceData: " + ResourceData?.ToString() + ", ");
            sb.Append("SubMeteringBill: " + SubMeteringBill?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so a bill never reports validation results. The wrapper
            // class overrides this with the same behavior.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called. This object is
        /// separate from the JSON extension data above.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // The first call is accepted, and any later call throws NotSupportedException. The
            // value can therefore be set only once per instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #pragma warning disable 169
        [NonSerialized]
        private object __extensionData;
        #pragma warning restore 169
        private bool _extensionDataSet = false;
    }
}
