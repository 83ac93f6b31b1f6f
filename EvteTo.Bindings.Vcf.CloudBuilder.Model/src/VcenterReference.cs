/*
 * Models a reference with three string members that is serialized and compared through
 * Newtonsoft.Json. Each setter raises a paired flag that the matching ShouldSerialize method
 * returns, so ToJson writes only members that were assigned by a caller or by the deserializer.
 * JSON properties that match no member go into the extension-data JObject. That object is written
 * back on serialization, exposed lazily as an ExpandoObject, and included in Equals and
 * GetHashCode.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// VcenterReference
    /// </summary>
    [DataContract(Name = "VcenterReference")]
    public class VcenterReference : IExtensionData, IEquatable<VcenterReference>, IValidatableObject
    {
        private string _Id;
        private bool _flagId;
        private string _Fqdn;
        private bool _flagFqdn;
        private string _VcInstanceId;
        private bool _flagVcInstanceId;
        /// <summary>
        /// The deserializer fills this with JSON properties that match no member, and ToJson writes
        /// them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterReference" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterReference() { }

        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; /* ReadWrite */ }
            set
            {
                _Id = value;
                // The flag is set even when value is null, so assigning null still makes ToJson
                // write "id": null under the serializer's default null handling.
                _flagId = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Id. A fresh instance
        /// returns false here and for the other two members, so new VcenterReference().ToJson()
        /// gives an empty object.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }


        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn
        {
            get { return _Fqdn; /* ReadWrite */ }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }


        /// <summary>
        /// Gets or Sets VcInstanceId
        /// </summary>
        [DataMember(Name = "vcInstanceId", EmitDefaultValue = true)]
        public virtual string VcInstanceId
        {
            get { return _VcInstanceId; /* ReadWrite */ }
            set
            {
                _VcInstanceId = value;
                _flagVcInstanceId = true;
            }
        }
        public bool ShouldSerializeVcInstanceId()
        {
            return _flagVcInstanceId;
        }


        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts on the first read and caches the result. While the extension data is
                // null, the check repeats on each read and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterReference);
        }

        /// <summary>
        /// Returns true if VcenterReference instances are equal
        /// </summary>
        public bool Equals(VcenterReference input)
        {
            if (input == null)
                return false;

            // Compares values only, not the assignment flags. An instance whose Fqdn was never set
            // therefore equals one whose Fqdn was set to null, even though their ToJson output
            // differs. JToken.DeepEquals treats two null extension objects as equal.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Fqdn == input.Fqdn ||
                    (Fqdn != null &&
                    Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    VcInstanceId == input.VcInstanceId ||
                    (VcInstanceId != null &&
                    VcInstanceId.Equals(input.VcInstanceId))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member as hash * 59 + memberHash,
                // wrapping on overflow. With only Id set, the result is 2419 plus Id's hash; with
                // nothing set, it stays 41.
                int hashCode = 41;
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Fqdn != null)
                    hashCode = hashCode * 59 + Fqdn.GetHashCode();
                if (VcInstanceId != null)
                    hashCode = hashCode * 59 + VcInstanceId.GetHashCode();
                // Reading AdditionalProperties here also triggers its lazy conversion. It is
                // non-null only when extension data exists.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        public override string ToString()
        {
            // Extension data is left out, and a null member appends nothing, so an empty instance
            // prints "Id: , Fqdn: , VcInstanceId: ".
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("VcInstanceId: ").Append(VcInstanceId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes, including one with no Id.
            yield break;
        }

        /// <summary>
        /// Returns the Extension data of this class.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run. This object is separate from the JSON
            // extension data that serialization and Equals use.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for this class.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment. A second call throws even when both calls pass null,
            // because the flag, not the value, records the first call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
