using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a set of IGMP message counters. Each counter has a paired flag, so the JSON output
    /// can tell "never set" apart from "set to null".
    /// </summary>
    [DataContract(
        Name = "IgmpStats"
    )]
    public class IgmpStats : IExtensionData, IEquatable<IgmpStats>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with the flag below it. The setter raises the flag, and
        /// ShouldSerialize reads it. Only write the value through the property, or the flag and the
        /// value will disagree.
        /// </summary>
        private long? _IgmpQueryPacketsRx;
        private bool _flagIgmpQueryPacketsRx;
        private long? _IgmpQueryPacketsForwarded;
        private bool _flagIgmpQueryPacketsForwarded;
        private long? _IgmpQueryPacketsSuppressed;
        private bool _flagIgmpQueryPacketsSuppressed;
        private long? _IgmpReportPacketsRx;
        private bool _flagIgmpReportPacketsRx;
        private long? _IgmpReportPacketsForwarded;
        private bool _flagIgmpReportPacketsForwarded;
        private long? _IgmpReportPacketsSuppressed;
        private bool _flagIgmpReportPacketsSuppressed;
        private long? _IgmpLeavePacketsRx;
        private bool _flagIgmpLeavePacketsRx;
        private long? _IgmpLeavePacketsForwarded;
        private bool _flagIgmpLeavePacketsForwarded;
        private long? _IgmpLeavePacketsSuppressed;
        private bool _flagIgmpLeavePacketsSuppressed;
        private long? _IgmpIgnored;
        private bool _flagIgmpIgnored;
        private long? _IgmpUnsupportedRx;
        private bool _flagIgmpUnsupportedRx;
        private long? _IgmpDrops;
        private bool _flagIgmpDrops;

        /// <summary>
        /// Json extension data.Contains Json partial data that does not map to Model Properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json ExpandoObject data.This will contain those Json name/value pairs whose names will be valid C# identifiers
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is separate from the JSON extension data
        /// above and is only read back through GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Raised on the first SetExtensionData call. It makes that call the only one allowed.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// JSON object factory method
        /// </summary>
        [JsonConstructor]
        public IgmpStats()
        {
        }

        /// <summary>
        /// Gets or Sets IgmpQueryPacketsRx
        /// </summary>
        [DataMember(Name = "igmp_query_packets_rx", EmitDefaultValue = true)]
        public virtual long? IgmpQueryPacketsRx { get { return _IgmpQueryPacketsRx; } set { _IgmpQueryPacketsRx = value; _flagIgmpQueryPacketsRx = true; } }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention before writing a
        /// property. A counter that was never assigned is left out of the JSON. A counter
        /// explicitly set to null is still written, as null, because EmitDefaultValue is true. The
        /// deserializer assigns through the setter, so fields present in the input stay present on
        /// output.
        /// </summary>
        public bool ShouldSerializeIgmpQueryPacketsRx() { return _flagIgmpQueryPacketsRx; }

        /// <summary>
        /// Gets or Sets IgmpQueryPacketsForwarded
        /// </summary>
        [DataMember(Name = "igmp_query_packets_forwarded", EmitDefaultValue = true)]
        public virtual long? IgmpQueryPacketsForwarded { get { return _IgmpQueryPacketsForwarded; } set { _IgmpQueryPacketsForwarded = value; _flagIgmpQueryPacketsForwarded = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpQueryPacketsForwarded() { return _flagIgmpQueryPacketsForwarded; }

        /// <summary>
        /// Gets or Sets IgmpQueryPacketsSuppressed
        /// </summary>
        [DataMember(Name = "igmp_query_packets_suppressed", EmitDefaultValue = true)]
        public virtual long? IgmpQueryPacketsSuppressed { get { return _IgmpQueryPacketsSuppressed; } set { _IgmpQueryPacketsSuppressed = value; _flagIgmpQueryPacketsSuppressed = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpQueryPacketsSuppressed() { return _flagIgmpQueryPacketsSuppressed; }

        /// <summary>
        /// Gets or Sets IgmpReportPacketsRx
        /// </summary>
        [DataMember(Name = "igmp_report_packets_rx", EmitDefaultValue = true)]
        public virtual long? IgmpReportPacketsRx { get { return _IgmpReportPacketsRx; } set { _IgmpReportPacketsRx = value; _flagIgmpReportPacketsRx = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpReportPacketsRx() { return _flagIgmpReportPacketsRx; }

        /// <summary>
        /// Gets or Sets IgmpReportPacketsForwarded
        /// </summary>
        [DataMember(Name = "igmp_report_packets_forwarded", EmitDefaultValue = true)]
        public virtual long? IgmpReportPacketsForwarded { get { return _IgmpReportPacketsForwarded; } set { _IgmpReportPacketsForwarded = value; _flagIgmpReportPacketsForwarded = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpReportPacketsForwarded() { return _flagIgmpReportPacketsForwarded; }

        /// <summary>
        /// Gets or Sets IgmpReportPacketsSuppressed
        /// </summary>
        [DataMember(Name = "igmp_report_packets_suppressed", EmitDefaultValue = true)]
        public virtual long? IgmpReportPacketsSuppressed { get { return _IgmpReportPacketsSuppressed; } set { _IgmpReportPacketsSuppressed = value; _flagIgmpReportPacketsSuppressed = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpReportPacketsSuppressed() { return _flagIgmpReportPacketsSuppressed; }

        /// <summary>
        /// Gets or Sets IgmpLeavePacketsRx
        /// </summary>
        [DataMember(Name = "igmp_leave_packets_rx", EmitDefaultValue = true)]
        public virtual long? IgmpLeavePacketsRx { get { return _IgmpLeavePacketsRx; } set { _IgmpLeavePacketsRx = value; _flagIgmpLeavePacketsRx = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpLeavePacketsRx() { return _flagIgmpLeavePacketsRx; }

        /// <summary>
        /// Gets or Sets IgmpLeavePacketsForwarded
        /// </summary>
        [DataMember(Name = "igmp_leave_packets_forwarded", EmitDefaultValue = true)]
        public virtual long? IgmpLeavePacketsForwarded { get { return _IgmpLeavePacketsForwarded; } set { _IgmpLeavePacketsForwarded = value; _flagIgmpLeavePacketsForwarded = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpLeavePacketsForwarded() { return _flagIgmpLeavePacketsForwarded; }

        /// <summary>
        /// Gets or Sets IgmpLeavePacketsSuppressed
        /// </summary>
        [DataMember(Name = "igmp_leave_packets_suppressed", EmitDefaultValue = true)]
        public virtual long? IgmpLeavePacketsSuppressed { get { return _IgmpLeavePacketsSuppressed; } set { _IgmpLeavePacketsSuppressed = value; _flagIgmpLeavePacketsSuppressed = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpLeavePacketsSuppressed() { return _flagIgmpLeavePacketsSuppressed; }

        /// <summary>
        /// Gets or Sets IgmpIgnored
        /// </summary>
        [DataMember(Name = "igmp_ignored", EmitDefaultValue = true)]
        public virtual long? IgmpIgnored { get { return _IgmpIgnored; } set { _IgmpIgnored = value; _flagIgmpIgnored = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpIgnored() { return _flagIgmpIgnored; }

        /// <summary>
        /// Gets or Sets IgmpUnsupportedRx
        /// </summary>
        [DataMember(Name = "igmp_unsupported_rx", EmitDefaultValue = true)]
        public virtual long? IgmpUnsupportedRx { get { return _IgmpUnsupportedRx; } set { _IgmpUnsupportedRx = value; _flagIgmpUnsupportedRx = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpUnsupportedRx() { return _flagIgmpUnsupportedRx; }

        /// <summary>
        /// Gets or Sets IgmpDrops
        /// </summary>
        [DataMember(Name = "igmp_drops", EmitDefaultValue = true)]
        public virtual long? IgmpDrops { get { return _IgmpDrops; } set { _IgmpDrops = value; _flagIgmpDrops = true; } }
        /// <summary>
        /// Same rule: written only after the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeIgmpDrops() { return _flagIgmpDrops; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }


        /// <summary>
        /// Serializes this object to Json
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output matters. The wrapper's Equals compares its stored text against this
            // string, so a wrapper equals a plain model only when its text matches this exact
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not an IgmpStats, becomes null here and yields
            // false.
            return this.Equals(input as IgmpStats);
        }

        /// <summary>
        /// Returns true if IgmpStats instances are equal
        /// </summary>
        /// <param name="input">instance of IgmpStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpStats input)
        {
            // A null argument is never equal. An instance with every counter null still needs a
            // non-null argument to compare equal.
            if (input == null)
                return false;

            // Two null counters compare equal through the == branch. The Equals branch is reached
            // only when this side is non-null. The set/unset flags are not compared, so "never
            // set" and "set to null" count as equal.
            return
                (
                    this.IgmpQueryPacketsRx == input.IgmpQueryPacketsRx ||
                    (this.IgmpQueryPacketsRx != null &&
                    this.IgmpQueryPacketsRx.Equals(input.IgmpQueryPacketsRx))
                ) &&
                (
                    this.IgmpQueryPacketsForwarded == input.IgmpQueryPacketsForwarded ||
                    (this.IgmpQueryPacketsForwarded != null &&
                    this.IgmpQueryPacketsForwarded.Equals(input.IgmpQueryPacketsForwarded))
                ) &&
                (
                    this.IgmpQueryPacketsSuppressed == input.IgmpQueryPacketsSuppressed ||
                    (this.IgmpQueryPacketsSuppressed != null &&
                    this.IgmpQueryPacketsSuppressed.Equals(input.IgmpQueryPacketsSuppressed))
                ) &&
                (
                    this.IgmpReportPacketsRx == input.IgmpReportPacketsRx ||
                    (this.IgmpReportPacketsRx != null &&
                    this.IgmpReportPacketsRx.Equals(input.IgmpReportPacketsRx))
                ) &&
                (
                    this.IgmpReportPacketsForwarded == input.IgmpReportPacketsForwarded ||
                    (this.IgmpReportPacketsForwarded != null &&
                    this.IgmpReportPacketsForwarded.Equals(input.IgmpReportPacketsForwarded))
                ) &&
                (
                    this.IgmpReportPacketsSuppressed == input.IgmpReportPacketsSuppressed ||
                    (this.IgmpReportPacketsSuppressed != null &&
                    this.IgmpReportPacketsSuppressed.Equals(input.IgmpReportPacketsSuppressed))
                ) &&
                (
                    this.IgmpLeavePacketsRx == input.IgmpLeavePacketsRx ||
                    (this.IgmpLeavePacketsRx != null &&
                    this.IgmpLeavePacketsRx.Equals(input.IgmpLeavePacketsRx))
                ) &&
                (
                    this.IgmpLeavePacketsForwarded == input.IgmpLeavePacketsForwarded ||
                    (this.IgmpLeavePacketsForwarded != null &&
                    this.IgmpLeavePacketsForwarded.Equals(input.IgmpLeavePacketsForwarded))
                ) &&
                (
                    this.IgmpLeavePacketsSuppressed == input.IgmpLeavePacketsSuppressed ||
                    (this.IgmpLeavePacketsSuppressed != null &&
                    this.IgmpLeavePacketsSuppressed.Equals(input.IgmpLeavePacketsSuppressed))
                ) &&
                (
                    this.IgmpIgnored == input.IgmpIgnored ||
                    (this.IgmpIgnored != null &&
                    this.IgmpIgnored.Equals(input.IgmpIgnored))
                ) &&
                (
                    this.IgmpUnsupportedRx == input.IgmpUnsupportedRx ||
                    (this.IgmpUnsupportedRx != null &&
                    this.IgmpUnsupportedRx.Equals(input.IgmpUnsupportedRx))
                ) &&
                (
                    this.IgmpDrops == input.IgmpDrops ||
                    (this.IgmpDrops != null &&
                    this.IgmpDrops.Equals(input.IgmpDrops))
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
            // The multiply-and-add chain can exceed int range after a few fields. Unchecked lets
            // it wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier. Example: with only the first counter set
                // to 5 so far, the running value is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                // A null long? hashes to 0, so an unset counter still shifts the running value by
                // the multiply. That keeps the field position in the hash.
                hashCode = (hashCode * 59) + this.IgmpQueryPacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpQueryPacketsForwarded.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpQueryPacketsSuppressed.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpReportPacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpReportPacketsForwarded.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpReportPacketsSuppressed.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpLeavePacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpLeavePacketsForwarded.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpLeavePacketsSuppressed.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpIgnored.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpUnsupportedRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpDrops.GetHashCode();

                // AdditionalProperties is null when no unmapped JSON members were captured. It is
                // skipped then, so the chain does not throw.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                // The field order above fixes the result. Reordering the lines changes every hash
                // value produced.
                return hashCode;
            }
        }

        /// <summary>
        /// To string (Json format)
        /// </summary>
        /// <returns>string (Json format)</returns>
        public override string ToString()
        {
            // Null counters append nothing, so an unset field shows as "Name: " with an empty
            // value. Despite the summary, this output is not JSON.
            var sb = new System.Text.StringBuilder();
            sb.Append("IgmpQueryPacketsRx: ").Append(IgmpQueryPacketsRx).Append(", ");
            sb.Append("IgmpQueryPacketsForwarded: ").Append(IgmpQueryPacketsForwarded).Append(", ");
            sb.Append("IgmpQueryPacketsSuppressed: ").Append(IgmpQueryPacketsSuppressed).Append(", ");
            sb.Append("IgmpReportPacketsRx: ").Append(IgmpReportPacketsRx).Append(", ");
            sb.Append("IgmpReportPacketsForwarded: ").Append(IgmpReportPacketsForwarded).Append(", ");
            sb.Append("IgmpReportPacketsSuppressed: ").Append(IgmpReportPacketsSuppressed).Append(", ");
            sb.Append("IgmpLeavePacketsRx: ").Append(IgmpLeavePacketsRx).Append(", ");
            sb.Append("IgmpLeavePacketsForwarded: ").Append(IgmpLeavePacketsForwarded).Append(", ");
            sb.Append("IgmpLeavePacketsSuppressed: ").Append(IgmpLeavePacketsSuppressed).Append(", ");
            sb.Append("IgmpIgnored: ").Append(IgmpIgnored).Append(", ");
            sb.Append("IgmpUnsupportedRx: ").Append(IgmpUnsupportedRx).Append(", ");
            sb.Append("IgmpDrops: ").Append(IgmpDrops);
            return sb.ToString();
        }

        /// <summary>
        ///  Perform Validation
        /// </summary>
        /// <returns>Possible validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The counters carry no constraints, so validation always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter. The first call stores the value, and any later call throws
        /// NotSupportedException, even if the first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Checked before the assignment, so a rejected call leaves the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A model that acts as wrapper of Json object. It does not have any POJO properties and everything is stored in the Json object.
    /// Useful when Model property is of Json type.
    /// </summary>
    public class IgmpStatsJsonWrapper : IgmpStats, IJsonWrapper, IEquatable<IgmpStats>
    {
        /// <summary>
        /// The raw JSON text as given. It is never parsed or checked here, and it is the only state
        /// the wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        public IgmpStatsJsonWrapper(string jsonString)
        {
            // The base constructor leaves every counter unset, so the hidden base properties stay
            // null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpQueryPacketsRx
        {
            get
            {
                // The hiding property throws only when the variable's type is
                // IgmpStatsJsonWrapper. Through an IgmpStats reference, the base property is used
                // and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Rejects writes, so no counter can be set alongside the wrapped text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpQueryPacketsForwarded
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpQueryPacketsSuppressed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpReportPacketsRx
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpReportPacketsForwarded
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpReportPacketsSuppressed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpLeavePacketsRx
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpLeavePacketsForwarded
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpLeavePacketsSuppressed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpIgnored
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpUnsupportedRx
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get property value
        /// NOTE - Property value should not be accessed for this object. Wrap this object under another model with required properties.
        /// Then access the property defined in that model.
        /// </summary>
        public new long? IgmpDrops
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes the wrapped Json string
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting. Null is returned if null
            // was wrapped.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson. This is the accessor for callers that hold the wrapper as
        /// IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the IgmpStats overload below, which hides the base overload for
            // wrapper-typed calls.
            return this.Equals(input as IgmpStats);
        }

        /// <summary>
        /// Returns true if IgmpStatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">instance of IgmpStatsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpStats input)
        {
            // Null never equals, even when the wrapped text is null.
            if (input == null)
                return false;

            // A plain IgmpStats argument is serialized with indentation first, and another
            // wrapper supplies its own raw text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///  Validate all properties
        /// </summary>
        /// <returns>Possible validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so validation always yields an empty sequence.
            yield break;
        }
    }

}
