using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Logical router port  tunnel statistics per transport node <p> <b>Tags(Specific tag values in JSON)</b> used on this type:  <ul>  <li>  \&quot;com.evteto.nsx.net\&quot; :  \&quot;logical_router_port_stats\&quot;  </li>  </ul> 
    /// </summary>
    [DataContract(Name = "TunnelPortStatisticsPerNode")]
    public class TunnelPortStatisticsPerNode : LogicalRouterPortStatisticsPerNode, IValidatableObject, IExtensionData, IEquatable<TunnelPortStatisticsPerNode>
    {
        /// <summary>
        /// Parameterless constructor that Json.NET uses when deserializing; properties are filled
        /// afterwards through their private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelPortStatisticsPerNode() : base()
        {
        }

        /// <summary>
        /// Path of the node on which edge tunnel port runs. UUID of the node. This is a required property when the segment associated with this logical router port is not a stretched segment. When the segment associated with this logical router port is a stretched segment then only the open flows are reported.
        /// </summary>
        /// <value>Path of the node on which edge tunnel port runs. UUID of the node. This is a required property when the segment associated with this logical router port is not a stretched segment. When the segment associated with this logical router port is a stretched segment then only the open flows are reported.</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }
        /// <summary>
        /// Returning false keeps Source out of anything Json.NET serializes from this object, even
        /// though the DataMember says to emit it, so it is only ever read in, never sent back.
        /// </summary>
        public bool ShouldSerializeSource()
        {
            return false;
        }

        /// <summary>
        /// ID of the logical router port on the NSX-T Manager
        /// </summary>
        /// <value>ID of the logical router port on the NSX-T Manager</value>
        [DataMember(Name = "logical_router_port_id", EmitDefaultValue = true)]
        public virtual string LogicalRouterPortId { get; private set; }
        /// <summary>
        /// LogicalRouterPortId is read-only on the wire: Json.NET asks this method and it always
        /// says no, so ToJson never writes the field.
        /// </summary>
        public bool ShouldSerializeLogicalRouterPortId()
        {
            return false;
        }

        /// <summary>
        /// Edge path of edge transport node where this logical router port is located
        /// </summary>
        /// <value>Edge path of edge transport node where this logical router port is located</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get; private set; }
        /// <summary>
        /// EdgePath, like the other properties of this type, is never written by Json.NET; it can
        /// only arrive through deserialization.
        /// </summary>
        public bool ShouldSerializeEdgePath()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties, which are used for deserialization of properties from a derived type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Built lazily on first read and cached, so repeated reads return the same
                // ExpandoObject instance. Stays null when no unknown JSON members were seen.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Json.NET puts every JSON member that matches no property here, so fields this model does
        /// not declare survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Because every ShouldSerialize method above returns false, the output holds only what the
        /// base class and the extension data contribute.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if TunnelPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelPortStatisticsPerNode input)
        {
            // A null argument, or any object that is not a TunnelPortStatisticsPerNode reaching
            // here through the cast, is unequal rather than throwing.
            if (input == null)
            {
                return false;
            }

            // Strings compare by value and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                base.Equals(input) && 
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                ) && base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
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
            // Each step is hash * 59 + field hash, and unchecked lets it wrap past int.MaxValue
            // instead of throwing. A null field is skipped, not mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Source != null)
                {
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                }
                if (this.LogicalRouterPortId != null)
                {
                    hashCode = (hashCode * 59) + this.LogicalRouterPortId.GetHashCode();
                }
                if (this.EdgePath != null)
                {
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values append nothing, so a missing Source prints as "Source: , ".
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("LogicalRouterPortId: ").Append(LogicalRouterPortId).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are added here; the results are exactly those of the base class.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The value can be set only once per instance. A second call throws NotSupportedException,
        /// whatever the value, null included.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData = default;
        bool _extensionDataSet = default;
    }
    /// <summary>
    /// Holds a raw JSON string in place of a parsed model. ToJson, Equals and GetHashCode all work
    /// on that text, and the typed properties throw.
    /// </summary>
    public class TunnelPortStatisticsPerNodeJsonWrapper : TunnelPortStatisticsPerNode, IJsonWrapper, IEquatable<TunnelPortStatisticsPerNode>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given and never parsed or checked here.
        /// </summary>
        public TunnelPortStatisticsPerNodeJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Path of the node on which edge tunnel port runs. UUID of the node. This is a required property when the segment associated with this logical router port is not a stretched segment. When the segment associated with this logical router port is a stretched segment then only the open flows are reported.
        /// </summary>
        public new string Source
        {
            // Hides the base Source only when reached through the wrapper type. Through a
            // base-typed reference the base getter runs and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ID of the logical router port on the NSX-T Manager
        /// </summary>
        public new string LogicalRouterPortId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Edge path of edge transport node where this logical router port is located
        /// </summary>
        public new string EdgePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting, so its whitespace and member
        /// order reach every caller.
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
        /// Routes through the typed Equals below, so any object that is not a
        /// TunnelPortStatisticsPerNode, null included, gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if TunnelPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelPortStatisticsPerNode input)
        {
            if (input == null)
            {
                return false;
            }
            // A normal model serializes indented, so it matches only if the wrapped string has the
            // same layout and member order. A null stored string is treated as less than any
            // non-null JSON.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, and the base checks are skipped too, since no typed values are
            // held.
            yield break;
        }
    }
}
