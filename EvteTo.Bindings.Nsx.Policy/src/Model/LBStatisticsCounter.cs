/*
 * Holds one set of load-balancer statistics as seventeen nullable counters and rates mapped to
 * snake_case JSON names, plus a subclass that carries the same type as an unparsed JSON string.
 * Fifteen of the counters have private setters that no code here calls, and ShouldSerialize
 * methods that return false, so ToJson never writes them. The two drop counters have public
 * setters that switch their serialization on once assigned. Unknown JSON members land in a private
 * JObject, which is exposed lazily as an ExpandoObject and counted by Equals and GetHashCode. The
 * wrapper subclass hides every counter behind throwing properties and answers ToJson, Equals and
 * GetHashCode from its stored string alone.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// A counter set of LB stats data
    /// </summary>
    
    [DataContract(Name = "LBStatisticsCounter")]
    public class LBStatisticsCounter : IExtensionData, IEquatable<LBStatisticsCounter>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft uses this empty constructor when it deserializes. A new instance has every
        /// counter null, both setter flags false and no extension data, so ToJson on it yields just
        /// an empty JSON object.
        /// </summary>
        [JsonConstructorAttribute]
        public LBStatisticsCounter() { }


        /// <summary>
        /// Outgoing byte rate, held as decimal like the other five rate fields; the eleven count
        /// fields use long. EmitDefaultValue applies to the data-contract serializer, while the
        /// ShouldSerialize method below applies only to Newtonsoft.
        /// </summary>
        [DataMember(Name="bytes_out_rate", EmitDefaultValue=( true))]
        public virtual System.Nullable<decimal> BytesOutRate { get; private set; }

        // This method indicates whether the property, BytesOutRate, should be serialized or not.
        public bool ShouldSerializeBytesOutRate() {
            // Returns a constant false, so Newtonsoft leaves bytes_out_rate out of ToJson whatever
            // value the property holds.
            return false;
        }



        /// <summary>
        /// Read-only rate with the same private-setter and never-serialized pattern as
        /// BytesOutRate.
        /// </summary>
        [DataMember(Name="current_session_rate", EmitDefaultValue=( true))]
        public virtual System.Nullable<decimal> CurrentSessionRate { get; private set; }

        // This method indicates whether the property, CurrentSessionRate, should be serialized or not.
        public bool ShouldSerializeCurrentSessionRate() {
            // Constant false, so current_session_rate never appears in ToJson output.
            return false;
        }



        /// <summary>
        /// Outgoing packet rate; only the private setter can assign it, and nothing in this class
        /// does.
        /// </summary>
        [DataMember(Name="packets_out_rate", EmitDefaultValue=( true))]
        public virtual System.Nullable<decimal> PacketsOutRate { get; private set; }

        // This method indicates whether the property, PacketsOutRate, should be serialized or not.
        public bool ShouldSerializePacketsOutRate() {
            // Constant false keeps packets_out_rate out of Newtonsoft output.
            return false;
        }



        /// <summary>
        /// Incoming byte rate, decimal and read-only from outside the class.
        /// </summary>
        [DataMember(Name="bytes_in_rate", EmitDefaultValue=( true))]
        public virtual System.Nullable<decimal> BytesInRate { get; private set; }

        // This method indicates whether the property, BytesInRate, should be serialized or not.
        public bool ShouldSerializeBytesInRate() {
            // Constant false, so bytes_in_rate is never written by ToJson.
            return false;
        }



        /// <summary>
        /// Incoming packet rate, the last of the first five decimal rates.
        /// </summary>
        [DataMember(Name="packets_in_rate", EmitDefaultValue=( true))]
        public virtual System.Nullable<decimal> PacketsInRate { get; private set; }

        // This method indicates whether the property, PacketsInRate, should be serialized or not.
        public bool ShouldSerializePacketsInRate() {
            // Constant false keeps packets_in_rate out of serialized output.
            return false;
        }



        /// <summary>
        /// Session count held as long; like the other count fields it cannot be assigned from
        /// outside the class.
        /// </summary>
        [DataMember(Name="max_sessions", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> MaxSessions { get; private set; }

        // This method indicates whether the property, MaxSessions, should be serialized or not.
        public bool ShouldSerializeMaxSessions() {
            // Constant false, so max_sessions is omitted from ToJson.
            return false;
        }



        /// <summary>
        /// Long counter that follows the private-setter pattern.
        /// </summary>
        [DataMember(Name="total_sessions", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> TotalSessions { get; private set; }

        // This method indicates whether the property, TotalSessions, should be serialized or not.
        public bool ShouldSerializeTotalSessions() {
            // Constant false keeps total_sessions out of Newtonsoft output.
            return false;
        }



        /// <summary>
        /// Starts false and is set only by the setter below. Nothing resets it, so once the
        /// property is assigned it stays serialized for the life of the object.
        /// </summary>
        private bool _flagDroppedSessionsByLbruleAction;

        /// <summary>
        /// Backing store for DroppedSessionsByLbruleAction; it is read directly only by the
        /// property getter.
        /// </summary>
        private System.Nullable<long> _DroppedSessionsByLbruleAction;

        /// <summary>
        /// One of two counters with a public setter. Assigning it is how a caller opts this field
        /// into ToJson output.
        /// </summary>
        [DataMember(Name="dropped_sessions_by_lbrule_action", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> DroppedSessionsByLbruleAction
        {
            get
            {
                return _DroppedSessionsByLbruleAction;
            }
            // Any assignment, including null, marks the field for output. For example, setting
            // null on a fresh object makes ToJson emit dropped_sessions_by_lbrule_action with a
            // null value instead of leaving it out.
            set
            {
                _DroppedSessionsByLbruleAction = value;
                // The flag is raised after the value is stored and is never lowered again.
                _flagDroppedSessionsByLbruleAction = true;
            }
        }

        // This method indicates whether the property, DroppedSessionsByLbruleAction, should be serialized or not.
        public bool ShouldSerializeDroppedSessionsByLbruleAction() {
            // Unlike the fifteen read-only fields, this one's output depends on whether the setter
            // has run, not on the value.
            return _flagDroppedSessionsByLbruleAction;
        }


        /// <summary>
        /// Outgoing packet count, long, private setter.
        /// </summary>
        [DataMember(Name="packets_out", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> PacketsOut { get; private set; }

        // This method indicates whether the property, PacketsOut, should be serialized or not.
        public bool ShouldSerializePacketsOut() {
            // Constant false, so packets_out is never serialized by Newtonsoft.
            return false;
        }



        /// <summary>
        /// Request count, long, read-only from outside the class.
        /// </summary>
        [DataMember(Name="http_requests", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> HttpRequests { get; private set; }

        // This method indicates whether the property, HttpRequests, should be serialized or not.
        public bool ShouldSerializeHttpRequests() {
            // Constant false keeps http_requests out of ToJson.
            return false;
        }



        /// <summary>
        /// Incoming byte count with the private-setter pattern.
        /// </summary>
        [DataMember(Name="bytes_in", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> BytesIn { get; private set; }

        // This method indicates whether the property, BytesIn, should be serialized or not.
        public bool ShouldSerializeBytesIn() {
            // Constant false, so bytes_in is omitted from output.
            return false;
        }



        /// <summary>
        /// Current session count, long, private setter.
        /// </summary>
        [DataMember(Name="current_sessions", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> CurrentSessions { get; private set; }

        // This method indicates whether the property, CurrentSessions, should be serialized or not.
        public bool ShouldSerializeCurrentSessions() {
            // Constant false keeps current_sessions out of serialized output.
            return false;
        }



        /// <summary>
        /// Request rate, the sixth and last decimal field.
        /// </summary>
        [DataMember(Name="http_request_rate", EmitDefaultValue=( true))]
        public virtual System.Nullable<decimal> HttpRequestRate { get; private set; }

        // This method indicates whether the property, HttpRequestRate, should be serialized or not.
        public bool ShouldSerializeHttpRequestRate() {
            // Constant false, so http_request_rate never appears in ToJson.
            return false;
        }



        /// <summary>
        /// Output flag for DroppedPacketsByAccessList. It works exactly like the session-drop flag:
        /// false until the setter runs, never reset.
        /// </summary>
        private bool _flagDroppedPacketsByAccessList;

        /// <summary>
        /// Backing store read by the DroppedPacketsByAccessList getter.
        /// </summary>
        private System.Nullable<long> _DroppedPacketsByAccessList;

        /// <summary>
        /// Second publicly settable counter; assigning it opts dropped_packets_by_access_list into
        /// ToJson.
        /// </summary>
        [DataMember(Name="dropped_packets_by_access_list", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> DroppedPacketsByAccessList
        {
            get
            {
                return _DroppedPacketsByAccessList;
            }
            set
            {
                // Value is stored before the flag is raised, as in the other settable counter.
                _DroppedPacketsByAccessList = value;
                // Set on every assignment, so writing the same value again or writing null still
                // leaves the field serialized.
                _flagDroppedPacketsByAccessList = true;
            }
        }

        // This method indicates whether the property, DroppedPacketsByAccessList, should be serialized or not.
        public bool ShouldSerializeDroppedPacketsByAccessList() {
            // Returns whether the setter has ever run, not whether the value is non-null.
            return _flagDroppedPacketsByAccessList;
        }


        /// <summary>
        /// Outgoing byte count, long, private setter.
        /// </summary>
        [DataMember(Name="bytes_out", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> BytesOut { get; private set; }

        // This method indicates whether the property, BytesOut, should be serialized or not.
        public bool ShouldSerializeBytesOut() {
            // Constant false keeps bytes_out out of output.
            return false;
        }



        /// <summary>
        /// Incoming packet count with the read-only pattern.
        /// </summary>
        [DataMember(Name="packets_in", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> PacketsIn { get; private set; }

        // This method indicates whether the property, PacketsIn, should be serialized or not.
        public bool ShouldSerializePacketsIn() {
            // Constant false, so packets_in is omitted from ToJson.
            return false;
        }



        /// <summary>
        /// Last counter, long, private setter.
        /// </summary>
        [DataMember(Name="source_ip_persistence_entry_size", EmitDefaultValue=( true))]
        public virtual System.Nullable<long> SourceIpPersistenceEntrySize { get; private set; }

        // This method indicates whether the property, SourceIpPersistenceEntrySize, should be serialized or not.
        public bool ShouldSerializeSourceIpPersistenceEntrySize() {
            // Constant false keeps source_ip_persistence_entry_size out of Newtonsoft output.
            return false;
        }




        /// <summary>
        /// The JsonExtensionData attribute makes Newtonsoft gather JSON members that match no
        /// property into this object on read and write them back on write. It stays null when
        /// nothing unmatched was read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
        
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read that finds extension data
        /// and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        
        /// <summary>
        /// JsonIgnore keeps this dynamic view from being serialized as its own member, so unknown
        /// members are written only once, through the extension data object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns the cached conversion. Later changes to the JObject are therefore not
                // reflected here.
                if (_jsonExtensionExpandoObject != null)
                    return _jsonExtensionExpandoObject;

                // When there is no extension data the result is null and nothing is cached, so
                // each later call repeats the null check and conversion attempt.
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft consults the ShouldSerialize methods, so the output holds only the
            // settable counters that were assigned, plus any extension members, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBStatisticsCounter, including null, becomes null through
            // the as cast and then compares unequal.
            return this.Equals(input as LBStatisticsCounter);
        }


        /// <summary>
        /// Returns true if LBStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBStatisticsCounter input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;


            // Each counter pair matches when both are null or the lifted equality holds. The
            // Equals clause after each == adds nothing once == has failed. Decimal comparison
            // ignores scale, so 1.0 and 1.00 match. Extension data is compared structurally, and
            // two nulls count as equal.
            return 
                (
                    this.BytesOutRate == input.BytesOutRate ||
                    (this.BytesOutRate != null &&
                    this.BytesOutRate.Equals(input.BytesOutRate))
                ) && 
                (
                    this.CurrentSessionRate == input.CurrentSessionRate ||
                    (this.CurrentSessionRate != null &&
                    this.CurrentSessionRate.Equals(input.CurrentSessionRate))
                ) && 
                (
                    this.PacketsOutRate == input.PacketsOutRate ||
                    (this.PacketsOutRate != null &&
                    this.PacketsOutRate.Equals(input.PacketsOutRate))
                ) && 
                (
                    this.BytesInRate == input.BytesInRate ||
                    (this.BytesInRate != null &&
                    this.BytesInRate.Equals(input.BytesInRate))
                ) && 
                (
                    this.PacketsInRate == input.PacketsInRate ||
                    (this.PacketsInRate != null &&
                    this.PacketsInRate.Equals(input.PacketsInRate))
                ) && 
                (
                    this.MaxSessions == input.MaxSessions ||
                    (this.MaxSessions != null &&
                    this.MaxSessions.Equals(input.MaxSessions))
                ) && 
                (
                    this.TotalSessions == input.TotalSessions ||
                    (this.TotalSessions != null &&
                    this.TotalSessions.Equals(input.TotalSessions))
                ) && 
                (
                    this.DroppedSessionsByLbruleAction == input.DroppedSessionsByLbruleAction ||
                    (this.DroppedSessionsByLbruleAction != null &&
                    this.DroppedSessionsByLbruleAction.Equals(input.DroppedSessionsByLbruleAction))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut != null &&
                    this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.HttpRequests == input.HttpRequests ||
                    (this.HttpRequests != null &&
                    this.HttpRequests.Equals(input.HttpRequests))
                ) && 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn != null &&
                    this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.CurrentSessions == input.CurrentSessions ||
                    (this.CurrentSessions != null &&
                    this.CurrentSessions.Equals(input.CurrentSessions))
                ) && 
                (
                    this.HttpRequestRate == input.HttpRequestRate ||
                    (this.HttpRequestRate != null &&
                    this.HttpRequestRate.Equals(input.HttpRequestRate))
                ) && 
                (
                    this.DroppedPacketsByAccessList == input.DroppedPacketsByAccessList ||
                    (this.DroppedPacketsByAccessList != null &&
                    this.DroppedPacketsByAccessList.Equals(input.DroppedPacketsByAccessList))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut != null &&
                    this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn != null &&
                    this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.SourceIpPersistenceEntrySize == input.SourceIpPersistenceEntrySize ||
                    (this.SourceIpPersistenceEntrySize != null &&
                    this.SourceIpPersistenceEntrySize.Equals(input.SourceIpPersistenceEntrySize))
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
            // Arithmetic may overflow; unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in order. A null nullable hashes to 0,
                // so with only BytesOutRate and CurrentSessionRate null the value after two steps
                // is 41 × 59 × 59 = 142721.
                int hashCode = 41;

                // Field order matters. Reordering these lines changes every hash but not equality.
                hashCode = (hashCode * 59) + this.BytesOutRate.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentSessionRate.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOutRate.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesInRate.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsInRate.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalSessions.GetHashCode();
                // Settable counters are hashed by value only; their output flags are not part of
                // the hash or of Equals.
                hashCode = (hashCode * 59) + this.DroppedSessionsByLbruleAction.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.HttpRequests.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.HttpRequestRate.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsByAccessList.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SourceIpPersistenceEntrySize.GetHashCode();
                // Reading AdditionalProperties here runs the lazy conversion and fills its cache
                // as a side effect. When there is no extension data, nothing more is added to the
                // hash.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
          // Builds a comma-separated "Name: value" list, not JSON. A null counter appends nothing,
          // giving text such as "BytesOutRate: , CurrentSessionRate: 3, ...".
          StringBuilder sb = new StringBuilder();
          sb.Append("BytesOutRate: ").Append(BytesOutRate).Append(", ");
          sb.Append("CurrentSessionRate: ").Append(CurrentSessionRate).Append(", ");
          sb.Append("PacketsOutRate: ").Append(PacketsOutRate).Append(", ");
          sb.Append("BytesInRate: ").Append(BytesInRate).Append(", ");
          sb.Append("PacketsInRate: ").Append(PacketsInRate).Append(", ");
          sb.Append("MaxSessions: ").Append(MaxSessions).Append(", ");
          sb.Append("TotalSessions: ").Append(TotalSessions).Append(", ");
          sb.Append("DroppedSessionsByLbruleAction: ").Append(DroppedSessionsByLbruleAction).Append(", ");
          sb.Append("PacketsOut: ").Append(PacketsOut).Append(", ");
          sb.Append("HttpRequests: ").Append(HttpRequests).Append(", ");
          sb.Append("BytesIn: ").Append(BytesIn).Append(", ");
          sb.Append("CurrentSessions: ").Append(CurrentSessions).Append(", ");
          sb.Append("HttpRequestRate: ").Append(HttpRequestRate).Append(", ");
          sb.Append("DroppedPacketsByAccessList: ").Append(DroppedPacketsByAccessList).Append(", ");
          sb.Append("BytesOut: ").Append(BytesOut).Append(", ");
          sb.Append("PacketsIn: ").Append(PacketsIn).Append(", ");
          // The final field has no trailing separator. Extension data is not included in the text.
          sb.Append("SourceIpPersistenceEntrySize: ").Append(SourceIpPersistenceEntrySize);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so an instance of this class never reports validation
            // errors.
            yield break;
        }




        
        /// <summary>
        /// Gets the extension data container for the object
        /// </summary>
        /// <returns>Extension data container</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run. This container is separate from the
            // Newtonsoft extension JObject, and neither Equals nor GetHashCode reads it.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data container for the object.
        /// This method will only be used by deserializers
        /// </summary>
        /// <param name="extensionData">The extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, even if the first passed
            // null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); 

            // The flag is set before the value is stored. Both writes happen only after the guard
            // has passed.
            _extensionDataSet = true;
            // The value is kept as the caller passed it, without conversion.
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data object to capture unknown properties on deserialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the extension data has been already set.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// LBStatisticsCounterJsonWrapper
    /// </summary>
    public class LBStatisticsCounterJsonWrapper : LBStatisticsCounter, IJsonWrapper, IEquatable<LBStatisticsCounter>
    {
        #region Constructors
        #endregion Constructors

        #region Properties
		#region BytesOutRate override
		/// <summary>
		/// Declared with new, so it hides the base property rather than overriding it. Code that
		/// holds the wrapper through an LBStatisticsCounter reference reaches the base getter
		/// instead of this one.
		/// </summary>
		public new System.Nullable<decimal> BytesOutRate {
            get
            {
                // Reading this property through a wrapper-typed reference always throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing through a wrapper-typed reference also throws, so no counter value can
                // be stored on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion BytesOutRate override

		#region CurrentSessionRate override
		/// <summary>
		/// Hides CurrentSessionRate in the same way; both accessors throw.
		/// </summary>
		public new System.Nullable<decimal> CurrentSessionRate {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion CurrentSessionRate override

		#region PacketsOutRate override
		/// <summary>
		/// Hides PacketsOutRate; both accessors throw NotSupportedException.
		/// </summary>
		public new System.Nullable<decimal> PacketsOutRate {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion PacketsOutRate override

		#region BytesInRate override
		/// <summary>
		/// Hides BytesInRate with throwing accessors.
		/// </summary>
		public new System.Nullable<decimal> BytesInRate {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion BytesInRate override

		#region PacketsInRate override
		/// <summary>
		/// Hides PacketsInRate with throwing accessors.
		/// </summary>
		public new System.Nullable<decimal> PacketsInRate {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion PacketsInRate override

		#region MaxSessions override
		/// <summary>
		/// Hides MaxSessions with throwing accessors.
		/// </summary>
		public new System.Nullable<long> MaxSessions {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion MaxSessions override

		#region TotalSessions override
		/// <summary>
		/// Hides TotalSessions with throwing accessors.
		/// </summary>
		public new System.Nullable<long> TotalSessions {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion TotalSessions override

		#region DroppedSessionsByLbruleAction override
		/// <summary>
		/// Hides the settable DroppedSessionsByLbruleAction. The setter here throws, so the base
		/// output flag cannot be raised through a wrapper-typed reference.
		/// </summary>
		public new System.Nullable<long> DroppedSessionsByLbruleAction {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion DroppedSessionsByLbruleAction override

		#region PacketsOut override
		/// <summary>
		/// Hides PacketsOut with throwing accessors.
		/// </summary>
		public new System.Nullable<long> PacketsOut {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion PacketsOut override

		#region HttpRequests override
		/// <summary>
		/// Hides HttpRequests with throwing accessors.
		/// </summary>
		public new System.Nullable<long> HttpRequests {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion HttpRequests override

		#region BytesIn override
		/// <summary>
		/// Hides BytesIn with throwing accessors.
		/// </summary>
		public new System.Nullable<long> BytesIn {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion BytesIn override

		#region CurrentSessions override
		/// <summary>
		/// Hides CurrentSessions with throwing accessors.
		/// </summary>
		public new System.Nullable<long> CurrentSessions {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion CurrentSessions override

		#region HttpRequestRate override
		/// <summary>
		/// Hides HttpRequestRate with throwing accessors.
		/// </summary>
		public new System.Nullable<decimal> HttpRequestRate {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion HttpRequestRate override

		#region DroppedPacketsByAccessList override
		/// <summary>
		/// Hides the other settable counter, DroppedPacketsByAccessList; its setter throws as well.
		/// </summary>
		public new System.Nullable<long> DroppedPacketsByAccessList {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion DroppedPacketsByAccessList override

		#region BytesOut override
		/// <summary>
		/// Hides BytesOut with throwing accessors.
		/// </summary>
		public new System.Nullable<long> BytesOut {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion BytesOut override

		#region PacketsIn override
		/// <summary>
		/// Hides PacketsIn with throwing accessors.
		/// </summary>
		public new System.Nullable<long> PacketsIn {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion PacketsIn override

		#region SourceIpPersistenceEntrySize override
		/// <summary>
		/// Hides SourceIpPersistenceEntrySize, the last of the seventeen hidden counters.
		/// </summary>
		public new System.Nullable<long> SourceIpPersistenceEntrySize {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#endregion SourceIpPersistenceEntrySize override

        /// <summary>
        /// The only state the wrapper uses. It is readonly and set once by the constructor.
        /// </summary>
        private readonly string _jsonString;
        #endregion Properties

        #region Methods
		/// <summary>
		/// The single constructor takes the text as given. It is not parsed or checked, and null is
		/// accepted.
		/// </summary>
		public LBStatisticsCounterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

		/// <summary>
		/// Returns the stored text unchanged instead of serializing the object, so the base
		/// ShouldSerialize rules and extension data play no part here.
		/// </summary>
		public override string ToJson() {
            return this._jsonString;
        }

		/// <summary>
		/// Same text as ToJson, through a non-virtual method.
		/// </summary>
		public string GetJson() {
            return this._jsonString;
        }


		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
            // Non-LBStatisticsCounter arguments become null and compare unequal.
            return this.Equals(input as LBStatisticsCounter);
        }
		/// <summary>
		/// Returns true if LBStatisticsCounter instances are equal
		/// </summary>
		/// <param name="input">Instance of LBStatisticsCounter to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBStatisticsCounter input) {
            // Null input is never equal. Otherwise the input's ToJson is called, so another
            // wrapper is compared by its stored string and a plain instance by its indented
            // serialization.
            if (input == null)
                return false;
            // A plain LBStatisticsCounter is therefore compared by its serialized form. For
            // example, text differing only in indentation does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
            // Hashes the stored text, with 0 for null. Two wrappers holding identical strings
            // therefore share a hash, consistent with their ordinal equality.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		/// <summary>
		/// Validate
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so a wrapper never reports validation errors, whatever
            // its text holds.
            yield break;
        }
        #endregion Methods
    }
}
