/*
 * Models the usage report of an underlay or external IP address block for Newtonsoft.Json. It
 * covers visibility and address type, the available, used and overall address counts held as
 * strings, lists of used and available ranges, per-CIDR and per-range usage details, the block's
 * intent path and its names. Each writable property pairs a backing field with a flag that its
 * setter raises, and the matching ShouldSerialize method lets ToJson emit only what was assigned.
 * The counts and range-string lists have private setters and are never emitted. JSON members that
 * match no property survive in _jsonExtensionData, and Equals and GetHashCode cover every property
 * plus those extras.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Underlay/external public IP address block usage.
    /// </summary>
    [DataContract(Name = "IpAddressBlockUsage")]
    public class IpAddressBlockUsage : IExtensionData, System.IEquatable<IpAddressBlockUsage>,  IValidatableObject
    {
        /// <summary>
        /// Collects JSON members that match no data member, so ToJson writes them back and they
        /// take part in equality and hashing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Defines Visibility of IpAddressBlock in a Project
        /// </summary>
        /// <value>Defines Visibility of IpAddressBlock in a Project</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VisibilityEnum
        {
            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 1,
            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2
        }
        /// <summary>
        /// Nullable, so "no visibility" is a distinct state; the enum values start at 1, so
        /// default(VisibilityEnum) is none of the named members.
        /// </summary>
        private System.Nullable<VisibilityEnum> _Visibility;
        /// <summary>
        /// Becomes true on the first assignment and is never reset; this flag alone decides whether
        /// visibility appears in the output.
        /// </summary>
        private bool _flagVisibility;

        /// <summary>
        /// Defines Visibility of IpAddressBlock in a Project
        /// </summary>
        /// <value>Defines Visibility of IpAddressBlock in a Project</value>
        [DataMember(Name="visibility", EmitDefaultValue=true)]
        public virtual System.Nullable<VisibilityEnum> Visibility
        {
            get
            {
                return _Visibility;
            }
            // Assigning null still raises the flag, so an explicitly cleared visibility is written
            // as null (EmitDefaultValue is true) rather than left out.
            set
            {
                _Visibility = value;
                _flagVisibility = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Visibility. A fresh
        /// instance returns false, so new IpAddressBlockUsage { DisplayName = "a" } serializes with
        /// display_name as its only declared member.
        /// </summary>
        public bool ShouldSerializeVisibility()
        {
            return _flagVisibility;
        }
        /// <summary>
        /// Defines ip address type.
        /// </summary>
        /// <value>Defines ip address type.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }
        /// <summary>
        /// Same assigned-flag pattern as visibility, applied to the address type: only a setter
        /// call makes it serializable.
        /// </summary>
        private System.Nullable<AddressTypeEnum> _AddressType;
        private bool _flagAddressType;

        /// <summary>
        /// Defines ip address type.
        /// </summary>
        /// <value>Defines ip address type.</value>
        [DataMember(Name="address_type", EmitDefaultValue=true)]
        public virtual System.Nullable<AddressTypeEnum> AddressType
        {
            get
            {
                return _AddressType;
            }
            set
            {
                _AddressType = value;
                _flagAddressType = true;
            }
        }
        public bool ShouldSerializeAddressType()
        {
            return _flagAddressType;
        }

        /// <summary>
        /// Underlay/external public IP address block usage.
        /// </summary>
        [JsonConstructor]
        public IpAddressBlockUsage() {
        }
        
        /// <summary>
        /// Total count of Available Ips of this block (read only)
        /// </summary>
        /// <value>Total count of Available Ips of this block (read only)</value>
        [DataMember(Name="available_ips_count", EmitDefaultValue=true)]
        public virtual string AvailableIpsCount { get; private set; }
        /// <summary>
        /// Fixed at false: this count has only a private setter and never reaches ToJson output,
        /// whatever it holds. It is kept as a string, so no numeric parsing or range checking
        /// happens here.
        /// </summary>
        public bool ShouldSerializeAvailableIpsCount()
        {
            return false;         }
        
        /// <summary>
        /// Gets or Sets UsedIpRanges
        /// </summary>
        [DataMember(Name="used_ip_ranges", EmitDefaultValue=true)]
        public virtual List<string> UsedIpRanges { get; private set; }
        /// <summary>
        /// Same never-emitted rule as the counts: it is one of five properties whose
        /// ShouldSerialize always returns false.
        /// </summary>
        public bool ShouldSerializeUsedIpRanges()
        {
            return false;         }
        
        /// <summary>
        /// All cidr usage list. (read only)
        /// </summary>
        /// <value>All cidr usage list. (read only)</value>
        [DataMember(Name="cidr_usage", EmitDefaultValue=true)]
        public virtual List<CidrUsageDetails> CidrUsage
        {
            get
            {
                return _CidrUsage;
            }
            // The setter stores the caller's list reference, so later changes to that list show up
            // in serialization, equality and hashing.
            set
            {
                _CidrUsage = value;
                _flagCidrUsage = true;
            }
        }
        public bool ShouldSerializeCidrUsage()
        {
            return _flagCidrUsage;
        }
        private List<CidrUsageDetails> _CidrUsage;
        private bool _flagCidrUsage;
        
        /// <summary>
        /// Path of the IP Address block object.
        /// </summary>
        /// <value>Path of the IP Address block object.</value>
        [DataMember(Name="intent_path", EmitDefaultValue=true)]
        public virtual string IntentPath
        {
            get
            {
                return _IntentPath;
            }
            set
            {
                // Setting the path, even to null, marks it for output; deserialization goes
                // through this setter too, so a parsed path is written back by ToJson.
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }
        public bool ShouldSerializeIntentPath()
        {
            return _flagIntentPath;
        }
        private string _IntentPath;
        private bool _flagIntentPath;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        private string _Description;
        private bool _flagDescription;
        
        /// <summary>
        /// Total count of Used Ips of this block (read only)
        /// </summary>
        /// <value>Total count of Used Ips of this block (read only)</value>
        [DataMember(Name="used_ips_count", EmitDefaultValue=true)]
        public virtual string UsedIpsCount { get; private set; }
        public bool ShouldSerializeUsedIpsCount()
        {
            return false;         }
        
        /// <summary>
        /// Display name of the IP Address block.
        /// </summary>
        /// <value>Display name of the IP Address block.</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private string _DisplayName;
        private bool _flagDisplayName;
        
        /// <summary>
        /// Gets or Sets AvailableIpRanges
        /// </summary>
        [DataMember(Name="available_ip_ranges", EmitDefaultValue=true)]
        public virtual List<string> AvailableIpRanges { get; private set; }
        public bool ShouldSerializeAvailableIpRanges()
        {
            return false;         }

        /// <summary>
        /// All range usage list. (Not applicable for transit gateway, infra ip allocation)
        /// </summary>
        /// <value>All range usage list. (Not applicable for transit gateway, infra ip allocation)</value>
        [DataMember(Name="range_usage", EmitDefaultValue=true)]
        public virtual List<RangeUsageDetails> RangeUsage
        {
            get
            {
                return _RangeUsage;
            }
            set
            {
                _RangeUsage = value;
                _flagRangeUsage = true;
            }
        }
        public bool ShouldSerializeRangeUsage()
        {
            return _flagRangeUsage;
        }
        private List<RangeUsageDetails> _RangeUsage;
        private bool _flagRangeUsage;
        
        /// <summary>
        /// Total count of Overall Ips of this block (read only)
        /// </summary>
        /// <value>Total count of Overall Ips of this block (read only)</value>
        [DataMember(Name="overall_ips_count", EmitDefaultValue=true)]
        public virtual string OverallIpsCount { get; private set; }
        public bool ShouldSerializeOverallIpsCount()
        {
            return false;         }
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data once and caches it; later reads return the cache, so
                // changes to _jsonExtensionData after the first conversion are not reflected, and
                // the result stays null until extension data exists.
                this._jsonExtensionExpandoObject = this._jsonExtensionExpandoObject != null ? this._jsonExtensionExpandoObject : 
                    this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Opaque value supplied through SetExtensionData and returned unchanged by
        /// GetExtensionData; no other member reads it.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet;

        /// <summary>
        /// Uses indented output. Only flagged properties plus extension data appear, so an object
        /// that is deserialized and then serialized again drops the five read-only members.
        /// </summary>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressBlockUsage);
        }

        public bool Equals(IpAddressBlockUsage input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Visibility == input.Visibility ||
                    this.Visibility != null &&
                    input.Visibility != null &&
                    this.Visibility.Equals(input.Visibility)
                ) && 
                (
                    this.AvailableIpsCount == input.AvailableIpsCount ||
                    (this.AvailableIpsCount != null &&
                    this.AvailableIpsCount.Equals(input.AvailableIpsCount))
                ) && 
                (
                    this.UsedIpRanges == input.UsedIpRanges ||
                    this.UsedIpRanges != null &&
                    input.UsedIpRanges != null &&
                    this.UsedIpRanges.SequenceEqual(input.UsedIpRanges)
                ) && 
                (
                    this.CidrUsage == input.CidrUsage ||
                    this.CidrUsage != null &&
                    input.CidrUsage != null &&
                    this.CidrUsage.SequenceEqual(input.CidrUsage)
                ) && 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.UsedIpsCount == input.UsedIpsCount ||
                    (this.UsedIpsCount != null &&
                    this.UsedIpsCount.Equals(input.UsedIpsCount))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AvailableIpRanges == input.AvailableIpRanges ||
                    this.AvailableIpRanges != null &&
                    input.AvailableIpRanges != null &&
                    this.AvailableIpRanges.SequenceEqual(input.AvailableIpRanges)
                ) && 
                (
                    this.RangeUsage == input.RangeUsage ||
                    this.RangeUsage != null &&
                    input.RangeUsage != null &&
                    this.RangeUsage.SequenceEqual(input.RangeUsage)
                ) && 
                (
                    this.AddressType == input.AddressType ||
                    this.AddressType != null &&
                    input.AddressType != null &&
                    this.AddressType.Equals(input.AddressType)
                ) && 
                (
                    this.OverallIpsCount == input.OverallIpsCount ||
                    (this.OverallIpsCount != null &&
                    this.OverallIpsCount.Equals(input.OverallIpsCount))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // Nullable<T>.GetHashCode returns 0 when no value is set, so a null visibility
                // still adds a step: the running value becomes 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.Visibility.GetHashCode();
                // Null strings and lists are skipped instead of adding a step, unlike the two
                // enums, which always contribute one.
                if (this.AvailableIpsCount != null)
                {
                    hashCode = (hashCode * 59) + this.AvailableIpsCount.GetHashCode();
                }
                if (this.UsedIpRanges != null)
                {
                    // Each list item adds its own step in order, so reordering a list changes the
                    // hash, which matches the order-sensitive SequenceEqual in Equals; a null item
                    // counts as 0.
                    foreach (var item in this.UsedIpRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.CidrUsage != null)
                {
                    foreach (var item in this.CidrUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.IntentPath != null)
                {
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.UsedIpsCount != null)
                {
                    hashCode = (hashCode * 59) + this.UsedIpsCount.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.AvailableIpRanges != null)
                {
                    foreach (var item in this.AvailableIpRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RangeUsage != null)
                {
                    foreach (var item in this.RangeUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.AddressType.GetHashCode();
                if (this.OverallIpsCount != null)
                {
                    hashCode = (hashCode * 59) + this.OverallIpsCount.GetHashCode();
                }
                // Reading AdditionalProperties converts and caches the extension data as an
                // ExpandoObject; the value hashed is the raw JObject, consistent with the
                // JToken.DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Each member is printed after its label, with null members left as empty text;
            // extension data is not included.
            sb.Append("Visibility: " + this.Visibility + ", ");
            sb.Append("AvailableIpsCount: " + this.AvailableIpsCount + ", ");
            sb.Append("UsedIpRanges: " + this.UsedIpRanges?.ToString() + ", ");
            sb.Append("CidrUsage: " + this.CidrUsage?.ToString() + ", ");
            sb.Append("IntentPath: " + this.IntentPath + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("UsedIpsCount: " + this.UsedIpsCount + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("AvailableIpRanges: " + this.AvailableIpRanges?.ToString() + ", ");
            sb.Append("RangeUsage: " + this.RangeUsage?.ToString() + ", ");
            sb.Append("AddressType: " + this.AddressType + ", ");
            sb.Append("OverallIpsCount: " + this.OverallIpsCount);
            return sb.ToString();
        }
        
        /// <summary>
        /// Yields no results, so every instance passes validation regardless of its contents.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                yield break;
        }

        public object GetExtensionData()
        {
                return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is accepted; the flag is raised even when the value is null, so
            // any second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
