/*
 * Holds a VPC's description as exchanged in JSON: the connectivity profile, NSX path, project
 * info, name, private CIDRs and VPC value, plus any JSON members that match no property.
 * Newtonsoft.Json builds instances through the parameterless constructor and stores unmatched
 * members in a private JObject, which AdditionalProperties turns into an ExpandoObject on first
 * read. Equality and hashing cover every field and that extension data. The JsonWrapper subclass
 * carries raw JSON text instead of fields: its typed properties throw, and equality, hashing,
 * ToJson and ToString work on the text. The base Equals hands off to the wrapper when given one,
 * so mixed comparisons run the same way in both directions.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// VcenterNamespacesNetworksNsxVpcInfo
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.VpcInfo")]
    public class VcenterNamespacesNetworksNsxVpcInfo : IExtensionData, IEquatable<VcenterNamespacesNetworksNsxVpcInfo>, IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets VpcConnectivityProfileInfo
        /// </summary>
        [DataMember(Name = "vpc_connectivity_profile_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Model.VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo VpcConnectivityProfileInfo { get; set; }

        /// <summary>
        /// Gets or Sets NsxPath
        /// </summary>
        [DataMember(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath { get; set; }

        /// <summary>
        /// Gets or Sets NsxProjectInfo
        /// </summary>
        [DataMember(Name = "nsx_project_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Model.VcenterNamespacesNetworksNsxProjectInfo NsxProjectInfo { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets PrivateCidrs
        /// </summary>
        [DataMember(Name = "private_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNetworksNsxIpv4Cidr> PrivateCidrs { get; set; }

        /// <summary>
        /// Gets or Sets Vpc
        /// </summary>
        [DataMember(Name = "vpc", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vpc { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property here during deserialization and
        /// writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the converted extension data. It is built on the first read of
        /// AdditionalProperties and kept after that, so it shows the extension data as it was at
        /// that read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Newtonsoft.Json calls this empty constructor and then fills the properties through their
        /// setters.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespacesNetworksNsxVpcInfo()
        {

        }
        /// <summary>
        /// JsonIgnore keeps this view out of the output, because the same data is already written
        /// through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unmatched members were captured, the conversion yields null, so this
                // check and conversion run again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // The `as` cast turns any other type into null, and the typed Equals returns false for
            // null.
            return this.Equals(input as VcenterNamespacesNetworksNsxVpcInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxVpcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxVpcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNetworksNsxVpcInfo input)
        {
            if (input == null)
                return false;
            // A wrapper has no readable fields, so the wrapper compares its JSON text against this
            // instance's serialized JSON.
            if (input is VcenterNamespacesNetworksNsxVpcInfoJsonWrapper)
                return input.Equals((object)this);
            // Each field matches when both references are equal (including both null) or the left
            // value's Equals agrees. PrivateCidrs is compared element by element in order. Reading
            // AdditionalProperties builds the cache on both sides. Two instances with no extra
            // members both give null and match, and otherwise the raw JObjects are compared by
            // content.
            return 
                (
                    this.VpcConnectivityProfileInfo == input.VpcConnectivityProfileInfo ||
                    (this.VpcConnectivityProfileInfo != null &&
                    this.VpcConnectivityProfileInfo.Equals(input.VpcConnectivityProfileInfo))
                ) && 
                (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                ) && 
                (
                    this.NsxProjectInfo == input.NsxProjectInfo ||
                    (this.NsxProjectInfo != null &&
                    this.NsxProjectInfo.Equals(input.NsxProjectInfo))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PrivateCidrs == input.PrivateCidrs ||
                    (this.PrivateCidrs != null &&
                    input.PrivateCidrs != null &&
                    this.PrivateCidrs.SequenceEqual(input.PrivateCidrs))
                ) && 
                (
                    this.Vpc == input.Vpc ||
                    (this.Vpc != null &&
                    this.Vpc.Equals(input.Vpc))
                )  &&
                ( this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties!=null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null field, multiplies by 59 and adds that field's
            // hash, skipping null fields. For example, with only Name set to a string whose hash
            // is h, the result is 41*59 + h = 2419 + h.
            int hashCode = 41;
            
                if (this.VpcConnectivityProfileInfo != null)
                    hashCode = (hashCode * 59) + this.VpcConnectivityProfileInfo.GetHashCode();
                if (this.NsxPath != null)
                    hashCode = (hashCode * 59) + this.NsxPath.GetHashCode();
                if (this.NsxProjectInfo != null)
                    hashCode = (hashCode * 59) + this.NsxProjectInfo.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // Every list item multiplies the hash by 59, and a null item adds 0, so order and
                // count both affect the result. An empty list leaves the hash unchanged, like a
                // null list.
                if (this.PrivateCidrs != null)
                    foreach (var item in this.PrivateCidrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Vpc != null)
                    hashCode = (hashCode * 59) + this.Vpc.GetHashCode();
                // Hashes the JObject by content, which matches the JToken.DeepEquals test used in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing. The list is appended through List<T>.ToString, which
            // gives its type name rather than its items. Extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("VpcConnectivityProfileInfo: ").Append(this.VpcConnectivityProfileInfo).Append(", ");
            sb.Append("NsxPath: ").Append(this.NsxPath).Append(", ");
            sb.Append("NsxProjectInfo: ").Append(this.NsxProjectInfo).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("PrivateCidrs: ").Append(this.PrivateCidrs).Append(", ");
            sb.Append("Vpc: ").Append(this.Vpc);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns a new empty list, so validation reports no errors for any instance.
            return new List<IValidationResult>();
        }
        /// <summary>
        /// Holds the value passed to SetExtensionData. _extensionDataSet records that the one
        /// allowed call has happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws. A first call that passes null still counts as the one call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries JSON text as-is in place of a populated object. Only ToJson, GetJson, equality,
    /// hashing, Validate and ToString are usable.
    /// </summary>
    public class VcenterNamespacesNetworksNsxVpcInfoJsonWrapper: VcenterNamespacesNetworksNsxVpcInfo, IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxVpcInfo>
    {
        /// <summary>
        /// The JSON text returned as-is by ToJson, GetJson and ToString. It may be null, which
        /// GetHashCode handles.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesNetworksNsxVpcInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set. For that reason the wrapper overrides
        /// each base member that reads them: ToJson (whose serialization would read them), Equals,
        /// GetHashCode and ToString.
        /// </summary>
        public override Model.VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo VpcConnectivityProfileInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets NsxPath
        /// </summary>
        public override string NsxPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Model.VcenterNamespacesNetworksNsxProjectInfo NsxProjectInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<VcenterNamespacesNetworksNsxIpv4Cidr> PrivateCidrs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Vpc
        /// </summary>
        public override string Vpc
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text without parsing or re-indenting it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same cast as the base, so a non-model argument becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNetworksNsxVpcInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxVpcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxVpcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNetworksNsxVpcInfo input)
        {
            // A null input is unequal. For another wrapper, input.ToJson() is that wrapper's raw
            // text, so the comparison is ordinal and any whitespace difference makes the two
            // unequal. Two wrappers with null text compare as equal, because string.Compare
            // returns 0 for two nulls.
            if (input == null)
                return false;
            // For a base instance that is indented serialization, so it matches only when the
            // texts agree character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the text, returning 0 for null text, so two wrappers with identical text
            // get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An iterator with no yields, so it returns an empty sequence and reports no errors.
            yield break;
        }
    }
}
