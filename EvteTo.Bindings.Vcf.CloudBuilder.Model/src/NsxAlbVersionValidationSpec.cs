using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for checking a load-balancer bundle version against workload domains. Its two
    /// properties have private setters, so they are filled only through deserialization.
    /// </summary>
    [DataContract(Name = "NsxAlbVersionValidationSpec")]
    public class NsxAlbVersionValidationSpec : IExtensionData, IEquatable<NsxAlbVersionValidationSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private bool _extensionDataSet;
        [JsonConstructor]
        public NsxAlbVersionValidationSpec()
        {
        }


        /// <summary>
        /// List of workload domain Ids to which the bundle has to be applied. Mandatory.
        /// </summary>
        /// <value>List of workload domain Ids to which the bundle has to be applied. Mandatory.</value>

        [DataMember(Name = "domainIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DomainIds
        {  get; private set; }

        /// <summary>
        /// Always false, so DomainIds is never written by the serializer even when set, despite
        /// being marked required in the data contract.
        /// </summary>
        public bool ShouldSerializeDomainIds()
        {
            return false;
        }

        /// <summary>
        /// ID of the NSX ALB Bundle. Mandatory.
        /// </summary>
        /// <value>ID of the NSX ALB Bundle. Mandatory.</value>

        [DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleId
        {  get; private set; }

        /// <summary>
        /// Always false, so BundleId is never written by the serializer, even though it is required
        /// in the data contract.
        /// </summary>
        public bool ShouldSerializeBundleId()
        {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured unknown JSON members and cached.
                // Later changes to the JObject are not reflected, and with no extra members it
                // stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxAlbVersionValidationSpec);
        }

        /// <summary>
        /// Returns true if NsxAlbVersionValidationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxAlbVersionValidationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxAlbVersionValidationSpec input)
        {
            // A null argument, or an object of another type cast to null, is never equal.
            if (input == null)
                return false;

            // Domain lists compare element by element and in order, so ["a","b"] differs from
            // ["b","a"].
            return 
                (
                    this.DomainIds == input.DomainIds ||
                    (this.DomainIds != null &&
                    input.DomainIds != null &&
                    this.DomainIds.SequenceEqual(input.DomainIds))
                ) && 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. With one non-null field of hash h the result is 41*59+h =
            // 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainIds != null)
                    foreach (var item in this.DomainIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<string> is appended through its ToString, which gives the type name and not the
            // items.
            sb.Append("DomainIds: ").Append(DomainIds).Append(", ");
            sb.Append("BundleId: ").Append(BundleId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws, so only the first caller, the deserializer, can set
        /// this value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the spec with raw JSON text. Typed access throws, and ToJson, equality and
    /// hashing work on the string.
    /// </summary>
    public class NsxAlbVersionValidationSpecJsonWrapper : NsxAlbVersionValidationSpec, IJsonWrapper, IEquatable<NsxAlbVersionValidationSpec>
    {
        private readonly string _jsonString;

        public NsxAlbVersionValidationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw only happens when accessed through this
        /// type. Through a base reference the base getter still runs.
        /// </summary>
        public new List<string> DomainIds
        {
           get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string BundleId
        {
           get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as NsxAlbVersionValidationSpec);
        }

        public new bool Equals(NsxAlbVersionValidationSpec input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's ToJson. Whitespace and member order
            // therefore matter, and the result may not be symmetric with the base Equals.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
