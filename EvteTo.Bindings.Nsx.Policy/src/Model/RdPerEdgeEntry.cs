/*
 * RdPerEdgeEntry maps a JSON object with three optional string members onto properties whose
 * setters each raise a flag, and Json.NET's ShouldSerialize convention reads those flags so ToJson
 * writes only members that were assigned. JSON members with no matching property are kept in
 * _jsonExtensionData, shown lazily as an ExpandoObject and included in equality and hashing. A
 * separate extension-data slot can be written once through SetExtensionData. Validate reports
 * nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Calculated RD for given edge
    /// </summary>
    [DataContract(Name = "RdPerEdgeEntry")]
    public class RdPerEdgeEntry : IExtensionData, IEquatable<RdPerEdgeEntry>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag that only its setter sets; because EmitDefaultValue is true,
        /// assigning null still writes the member as null, while a never-assigned member is left
        /// out.
        /// </summary>
        private string _EdgeDisplayName;
        private bool _flagEdgeDisplayName;
        private string _Rd;
        private bool _flagRd;
        private string _EdgePath;
        private bool _flagEdgePath;
        /// <summary>
        /// Json.NET fills this on read with members that match no property and writes them back on
        /// serialize; it stays null when none arrived.
        /// </summary>
        [JsonExtensionData] 
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties; later changes to _jsonExtensionData
        /// are not copied into it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Validatable Model

        #endregion Validatable Model

        /// <summary>
        /// Holds whatever SetExtensionData received; GetExtensionData returns null until then.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Default constructor, used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public RdPerEdgeEntry()
        { }
        
        #region MApping parameters
        /// <summary>
        /// Gets or Sets EdgeDisplayName
        /// </summary>
        [DataMember(Name = "edge_display_name", EmitDefaultValue = true)]
        public virtual string EdgeDisplayName
        {
            get{return _EdgeDisplayName;}
            set
            {
                _EdgeDisplayName = value;
                // No code here clears the flag, so once a value is assigned the member is always
                // serialized.
                _flagEdgeDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeDisplayName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEdgeDisplayName()
        {
            return _flagEdgeDisplayName;
        }

        /// <summary>
        /// Gets or Sets Rd
        /// </summary>
        [DataMember(Name = "rd", EmitDefaultValue = true)]
        public virtual string Rd
        {
            get{return _Rd;}
            set
            {
                _Rd = value;
                _flagRd = true;
            }
        }

        /// <summary>
        /// Returns true if Rd has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRd()
        {
            return _flagRd;
        }

        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            get{return _EdgePath;}
            set
            {
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }
        #endregion MApping parameters
        #region Null Value Support
        #endregion Null Value Support

        #region JSON Serialization Support
        #region Unused attributes
        /// <summary>
        /// Gets additional properties (PlaceHolder for JSON Serialization).
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                   // With no extension data the cache stays null, so each read repeats this
                   // null-conditional step.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Unused attributes

        #endregion JSON Serialization Support

        #region Public Methods

        /// <summary>
        /// To JSON from this object
        /// </summary>
        public virtual string ToJson()
        {
            // An instance with nothing assigned and no extension data serializes as an empty
            // object, "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Equal overload
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, which the typed overload answers with
            // false.
            return this.Equals(input as RdPerEdgeEntry);
        }

        /// <summary>
        /// Returns true if RdPerEdgeEntry instances are equal
        /// </summary>
        public bool Equals(RdPerEdgeEntry input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and the set flags take no part, so an unassigned Rd and
            // an Rd assigned null compare equal even though their JSON differs.
            return 
            (
                this.EdgeDisplayName == input.EdgeDisplayName || 
                (this.EdgeDisplayName != null &&
                this.EdgeDisplayName.Equals(input.EdgeDisplayName))
            )  && 
            (
                this.Rd == input.Rd || 
                (this.Rd != null &&
                this.Rd.Equals(input.Rd))
            )  && 
            (
                this.EdgePath == input.EdgePath || 
                (this.EdgePath != null &&
                this.EdgePath.Equals(input.EdgePath))
            )  && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped rather than mixed in; with only Rd set to a string
                // of hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.EdgeDisplayName != null)
                    hashCode = hashCode * 59 + this.EdgeDisplayName.GetHashCode();
                if (this.Rd != null)
                    hashCode = hashCode * 59 + this.Rd.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                // The getter is null exactly when _jsonExtensionData is null, and reading it here
                // also fills the cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (property names and values)
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends nothing for a null string, so an empty instance prints
            // "EdgeDisplayName: , Rd: , EdgePath: "; extension data is not shown.
            sb.Append("EdgeDisplayName: ").Append(EdgeDisplayName).Append(", ");
            sb.Append("Rd: ").Append(Rd).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rule is checked, so the sequence is always empty.
            yield break;
        }
        #endregion Public Methods

        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if it passes the same object, so the first value wins.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
