/*
 * Holds a stretched-cluster request made of IP address pool specs and uplink profiles, plus any
 * JSON keys that match no property. Each property setter records that it was assigned, and the
 * matching ShouldSerialize method returns that flag, so ToJson writes only keys that were set or
 * read during deserialization. Equality and hashing walk both lists element by element and include
 * the captured extra keys. A separate extension object can be stored once through
 * SetExtensionData.
 */
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Specification to create stretched cluster
    /// </summary>
    [DataContract(Name = "NsxStretchClusterSpec")]
    public class NsxStretchClusterSpec : IExtensionData, IEquatable<NsxStretchClusterSpec>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        /// <summary>
        /// Set by the setter even when the value is null and never cleared, so a key assigned null
        /// is still written as null.
        /// </summary>
        private bool _flagIpAddressPoolsSpec;
        private List<UplinkProfile> _UplinkProfiles;
        private bool _flagUplinkProfiles;
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxStretchClusterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxStretchClusterSpec()
        {
        }
        /// <summary>
        /// Gets or Sets IpAddressPoolsSpec
        /// </summary>
        [DataMember(Name = "ipAddressPoolsSpec", EmitDefaultValue = true)]
        public virtual List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get
            {
                return this._IpAddressPoolsSpec;
            }

            set
            {
                this._IpAddressPoolsSpec = value;
                this._flagIpAddressPoolsSpec = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name; returning false leaves ipAddressPoolsSpec
        /// out of the output, so a fresh instance omits the key entirely.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolsSpec()
        {
            return this._flagIpAddressPoolsSpec;
        }
        /// <summary>
        /// Gets or Sets UplinkProfiles
        /// </summary>
        [DataMember(Name = "uplinkProfiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<UplinkProfile> UplinkProfiles
        {
            get
            {
                return this._UplinkProfiles;
            }

            set
            {
                this._UplinkProfiles = value;
                this._flagUplinkProfiles = true;
            }
        }
        public bool ShouldSerializeUplinkProfiles()
        {
            return this._flagUplinkProfiles;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON keys with no matching property here on deserialization and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first read and is cached; when there are no extra keys
                // the result stays null, so the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, and the ShouldSerialize flags decide which keys appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the as cast and compares unequal.
            return this.Equals(input as NsxStretchClusterSpec);
        }
        /// <summary>
        /// Returns true if NsxStretchClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxStretchClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxStretchClusterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A list pair matches when both are the same reference, including both null, or when
            // SequenceEqual finds equal elements in the same order: [a, b] against [b, a] is
            // unequal, and null against an empty list is unequal. The assigned flags are not
            // compared.
            return 
                (
                    this.IpAddressPoolsSpec == input.IpAddressPoolsSpec ||
                    (this.IpAddressPoolsSpec != null &&
                    input.IpAddressPoolsSpec != null &&
                    this.IpAddressPoolsSpec.SequenceEqual(input.IpAddressPoolsSpec))
                ) && 
                (
                    this.UplinkProfiles == input.UplinkProfiles ||
                    (this.UplinkProfiles != null &&
                    input.UplinkProfiles != null &&
                    this.UplinkProfiles.SequenceEqual(input.UplinkProfiles))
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
                // For one pool item hashing to h, no uplinks and no extra keys, the result is 41 *
                // 59 + h = 2419 + h; null and empty lists add nothing.
                int hashCode = 41;
                if (this.IpAddressPoolsSpec != null)
                    foreach (var item in this.IpAddressPoolsSpec)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.UplinkProfiles != null)
                    foreach (var item in this.UplinkProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties triggers the cached conversion, so the extra keys
                // are hashed only when some were captured.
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
            var sb = new StringBuilder();
            // List ToString gives the type name, not the elements; a null list prints only the
            // separator.
            sb.Append("IpAddressPoolsSpec: ").Append(this.IpAddressPoolsSpec?.ToString() + ", ");
            sb.Append("UplinkProfiles: ").Append(this.UplinkProfiles?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the collection of validation results.
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }
        /// <summary>
        /// Null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even with the same value, and a first call with null still
            // counts as set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
