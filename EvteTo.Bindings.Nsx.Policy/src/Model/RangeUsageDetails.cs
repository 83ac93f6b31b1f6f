/*
 * Describes one address range and how it is used: the range text, three counts carried as strings,
 * and three lists of range strings, each mapped by Newtonsoft.Json to a snake_case key. Every
 * setter raises a flag that its ShouldSerialize method reports, so ToJson emits just the
 * properties that were assigned or read from JSON. Unknown keys survive in a JObject that Equals
 * and GetHashCode include and that AdditionalProperties exposes on demand as an ExpandoObject.
 * Validate accepts any content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RangeUsageDetails")]
    public class RangeUsageDetails: IExtensionData, IEquatable<RangeUsageDetails>, IValidatableObject
    {
        private string _Range;
        /// <summary>
        /// Raised by the setter and never lowered, so it means the property was assigned at least
        /// once, null included; every other flag field here works the same way for its own
        /// property.
        /// </summary>
        private bool _flagRange;
        /// <summary>
        /// Counts are kept as text, so no numeric range is enforced, and equality compares the
        /// exact characters rather than numeric value.
        /// </summary>
        private string _AvailableIpsCount;
        private bool _flagAvailableIpsCount;
        private string _OverallUsedIpsCount;
        private bool _flagOverallUsedIpsCount;
        private List<string> _UsedIpRanges;
        private bool _flagUsedIpRanges;
        private string _UsedIpsCount;
        private bool _flagUsedIpsCount;
        private List<string> _AvailableIpRanges;
        private bool _flagAvailableIpRanges;
        private List<string> _OverallUsedIpRanges;
        private bool _flagOverallUsedIpRanges;
        /// <summary>
        /// Newtonsoft.Json uses this constructor and then assigns each declared property found in
        /// the input, raising its flag, so keys absent from the input stay absent when the object
        /// is written back.
        /// </summary>
        [JsonConstructor]
        public RangeUsageDetails() {}
        //Json Extension Data Property
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties that finds extension data, and kept
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Written only by SetExtensionData and read only by GetExtensionData; Equals, GetHashCode
        /// and ToJson do not use it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed on its first call only.
        /// </summary>
        private bool _extensionDataSet = false;
        ///<summary>
        ///Range without subnet prefix.
        ///</summary>
        [DataMember(Name="range", EmitDefaultValue=true)]
        public virtual string Range
        {
            get
            {
                return _Range;
            }

            set
            {
                _Range = value;
                _flagRange = true;
            }
        }
        /// <summary>
        /// Found by name by Newtonsoft.Json; false drops the key from the output, while a flagged
        /// null is written as null.
        /// </summary>
        public bool ShouldSerializeRange()
        {
            return _flagRange;
        }
        ///<summary>
        ///Number of available IP address count as string
        ///</summary>
        [DataMember(Name="available_ips_count", EmitDefaultValue=true)]
        public virtual string AvailableIpsCount
        {
            get
            {
                return _AvailableIpsCount;
            }

            set
            {
                _AvailableIpsCount = value;
                _flagAvailableIpsCount = true;
            }
        }
        public bool ShouldSerializeAvailableIpsCount()
        {
            return _flagAvailableIpsCount;
        }
        ///<summary>
        ///Number of used IP address count as string including the unavailable IPs in the ranges.
        ///</summary>
        [DataMember(Name="overall_used_ips_count", EmitDefaultValue=true)]
        public virtual string OverallUsedIpsCount
        {
            get
            {
                return _OverallUsedIpsCount;
            }

            set
            {
                _OverallUsedIpsCount = value;
                _flagOverallUsedIpsCount = true;
            }
        }
        public bool ShouldSerializeOverallUsedIpsCount()
        {
            return _flagOverallUsedIpsCount;
        }
        ///<summary>
        ///List of used IP ranges
        ///</summary>
        [DataMember(Name="used_ip_ranges", EmitDefaultValue=true)]
        public virtual List<string> UsedIpRanges
        {
            get
            {
                return _UsedIpRanges;
            }

            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this object, its equality and its hash.
                _UsedIpRanges = value;
                _flagUsedIpRanges = true;
            }
        }
        public bool ShouldSerializeUsedIpRanges()
        {
            return _flagUsedIpRanges;
        }
        ///<summary>
        ///Number of used IP address count as string
        ///</summary>
        [DataMember(Name="used_ips_count", EmitDefaultValue=true)]
        public virtual string UsedIpsCount
        {
            get
            {
                return _UsedIpsCount;
            }

            set
            {
                _UsedIpsCount = value;
                _flagUsedIpsCount = true;
            }
        }
        public bool ShouldSerializeUsedIpsCount()
        {
            return _flagUsedIpsCount;
        }
        ///<summary>
        ///List of available IP ranges
        ///</summary>
        [DataMember(Name="available_ip_ranges", EmitDefaultValue=true)]
        public virtual List<string> AvailableIpRanges
        {
            get
            {
                return _AvailableIpRanges;
            }

            set
            {
                _AvailableIpRanges = value;
                _flagAvailableIpRanges = true;
            }
        }
        public bool ShouldSerializeAvailableIpRanges()
        {
            return _flagAvailableIpRanges;
        }
        ///<summary>
        ///List of used IP ranges including unavailable IPs
        ///</summary>
        [DataMember(Name="overall_used_ip_ranges", EmitDefaultValue=true)]
        public virtual List<string> OverallUsedIpRanges
        {
            get
            {
                return _OverallUsedIpRanges;
            }

            set
            {
                _OverallUsedIpRanges = value;
                _flagOverallUsedIpRanges = true;
            }
        }
        public bool ShouldSerializeOverallUsedIpRanges()
        {
            return _flagOverallUsedIpRanges;
        }
        /// <summary>
        /// JsonIgnore keeps this view out of the output; the extension data itself is written back
        /// through the JObject field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // With no unknown keys the result stays null, and the conversion is tried
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Serialises the whole object with indentation; the ShouldSerialize methods decide
            // which declared keys appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as RangeUsageDetails);
        }

        /// <summary>
        /// Flags are ignored, so unassigned and explicitly null properties compare equal. Lists
        /// must match in length, order and element, and a null list differs from an empty one.
        /// Extension data is compared with JToken.DeepEquals.
        /// </summary>
        public bool Equals(RangeUsageDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively.
            return 
                (
                    Range == input.Range ||
                    (Range != null &&
                    Range.Equals(input.Range))
                ) && 
                (
                    AvailableIpsCount == input.AvailableIpsCount ||
                    (AvailableIpsCount != null &&
                    AvailableIpsCount.Equals(input.AvailableIpsCount))
                ) && 
                (
                    OverallUsedIpsCount == input.OverallUsedIpsCount ||
                    (OverallUsedIpsCount != null &&
                    OverallUsedIpsCount.Equals(input.OverallUsedIpsCount))
                ) && 
                (
                    UsedIpRanges == input.UsedIpRanges ||
                    (UsedIpRanges != null &&
                    input.UsedIpRanges != null &&
                    UsedIpRanges.SequenceEqual(input.UsedIpRanges))
                ) && 
                (
                    UsedIpsCount == input.UsedIpsCount ||
                    (UsedIpsCount != null &&
                    UsedIpsCount.Equals(input.UsedIpsCount))
                ) && 
                (
                    AvailableIpRanges == input.AvailableIpRanges ||
                    (AvailableIpRanges != null &&
                    input.AvailableIpRanges != null &&
                    AvailableIpRanges.SequenceEqual(input.AvailableIpRanges))
                ) && 
                (
                    OverallUsedIpRanges == input.OverallUsedIpRanges ||
                    (OverallUsedIpRanges != null &&
                    input.OverallUsedIpRanges != null &&
                    OverallUsedIpRanges.SequenceEqual(input.OverallUsedIpRanges))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap on overflow instead of throwing.
            unchecked
            {
                // When every string is null, every list is null or empty and there is no extension
                // data, each step is skipped or adds nothing, so the result stays 41.
                var hashCode = 41;
                if (Range != null)
                {
                    hashCode = hashCode * 59 + Range.GetHashCode();
                }
                if (AvailableIpsCount != null)
                {
                    hashCode = hashCode * 59 + AvailableIpsCount.GetHashCode();
                }
                if (OverallUsedIpsCount != null)
                {
                    hashCode = hashCode * 59 + OverallUsedIpsCount.GetHashCode();
                }
                // a null field is skipped rather than mixed in.
                if (UsedIpRanges != null)
                {
                    // Elements are mixed in order, so the same strings in another order generally
                    // hash differently, in line with the order-sensitive SequenceEqual in Equals.
                    foreach (var item in UsedIpRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (UsedIpsCount != null)
                {
                    hashCode = hashCode * 59 + UsedIpsCount.GetHashCode();
                }
                if (AvailableIpRanges != null)
                {
                    foreach (var item in AvailableIpRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (OverallUsedIpRanges != null)
                {
                    foreach (var item in OverallUsedIpRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties also fills its cache; the hash is taken from the
                // JObject with the comparer that matches JToken.DeepEquals.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Range: " + Range + ", ");
            sb.Append("AvailableIpsCount: " + AvailableIpsCount + ", ");
            sb.Append("OverallUsedIpsCount: " + OverallUsedIpsCount + ", ");
            // A list prints as its type name, not its items, and null properties print as empty
            // text.
            sb.Append("UsedIpRanges: " + UsedIpRanges + ", ");
            sb.Append("UsedIpsCount: " + UsedIpsCount + ", ");
            sb.Append("AvailableIpRanges: " + AvailableIpRanges + ", ");
            sb.Append("OverallUsedIpRanges: " + OverallUsedIpRanges);
            return sb.ToString();
        }

        /// <summary>
        /// No rule applies here, so enumerating always gives an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws whatever the value, so the stored data cannot be replaced once set.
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
}
