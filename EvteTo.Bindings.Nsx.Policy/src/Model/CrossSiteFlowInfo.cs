using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cross site flow information
    /// </summary>
    [DataContract(Name = "CrossSiteFlowInfo")]
    
    public class CrossSiteFlowInfo : IExtensionData, IEquatable<CrossSiteFlowInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum GOODEnum for GOOD
            /// </summary>
            [EnumMember(Value = "GOOD")]
            GOOD = 1,
            
            /// <summary>
            /// Enum DISCONNECTEDEnum for DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,
            
            /// <summary>
            /// Enum RECOVERYEnum for RECOVERY
            /// </summary>
            [EnumMember(Value = "RECOVERY")]
            RECOVERY = 3,
            
            /// <summary>
            /// Enum ERROREnum for ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            
            /// <summary>
            /// Enum NOTREADYEnum for NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 6        }

        /// <summary>
        /// Status is nullable so that "absent" can be told apart from the enum values, which start
        /// at 1 and so do not include the default 0.
        /// </summary>
        private StatusEnum? _Status;

        /// <summary>
        /// Set by the Status setter even when null is assigned, so ShouldSerializeStatus reports
        /// that a value was assigned, not that one is present.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Current status of cross-site data synchronization of data. &lt;br&gt;  &lt;ul&gt; &lt;li&gt;GOOD: Indicates that the synchronization status is in good state.&lt;/li&gt; &lt;li&gt;DISCONNECTED: Indicates that the remote site is not connected or disconnected from local site. Please retry after sometime. &lt;/li&gt; &lt;li&gt;RECOVERY: Indicates that a full sync is in progress.&lt;/li&gt; &lt;li&gt;ERROR: Indicates that a full sync failed. Please check for any alarms for more details. &lt;/li&gt; &lt;li&gt; UNKNOWN: Indicates that data is not sufficient to calculate status. &lt;/li&gt;&lt;li&gt; NOT_READY: localsite is not ready,please retry after sometime. &lt;/li&gt;  &lt;/ul&gt; Possible values are: 
        /// </summary>
        /// <value>Current status of cross-site data synchronization of data. &lt;br&gt;  &lt;ul&gt; &lt;li&gt;GOOD: Indicates that the synchronization status is in good state.&lt;/li&gt; &lt;li&gt;DISCONNECTED: Indicates that the remote site is not connected or disconnected from local site. Please retry after sometime. &lt;/li&gt; &lt;li&gt;RECOVERY: Indicates that a full sync is in progress.&lt;/li&gt; &lt;li&gt;ERROR: Indicates that a full sync failed. Please check for any alarms for more details. &lt;/li&gt; &lt;li&gt; UNKNOWN: Indicates that data is not sufficient to calculate status. &lt;/li&gt;&lt;li&gt; NOT_READY: localsite is not ready,please retry after sometime. &lt;/li&gt;  &lt;/ul&gt; Possible values are: </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
          get { return _Status; }
          set {
            // StringEnumConverter on StatusEnum writes the EnumMember text, so NOTREADY goes on
            // the wire as "NOT_READY".
            _Status = value;
            _flagStatus = true;
          }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
          // Newtonsoft's ShouldSerialize convention: returning false leaves "status" out of the
          // JSON, while a null that was assigned is written as null.
          return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrossSiteFlowInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public CrossSiteFlowInfo()
        {
        }

        /// <summary>
        /// Each string field below follows the same pattern: a value plus a set flag, and the
        /// ShouldSerialize method returns that flag.
        /// </summary>
        private string _ToSitePath;

        private bool _flagToSitePath;

        /// <summary>
        /// The unique path identifier of peer site for which cross-site flow related information is requested.
        /// </summary>
        /// <value>The unique path identifier of peer site for which cross-site flow related information is requested.</value>
        [DataMember(Name = "to_site_path", EmitDefaultValue = true)]
        public virtual string ToSitePath
        {
          get { return _ToSitePath; }
          set {
            _ToSitePath = value;
            // Any assignment sets the flag, including null or the empty string, and once set it is
            // never cleared.
            _flagToSitePath = true;
          }
        }

        /// <summary>
        /// Returns true if ToSitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if ToSitePath has been set (boolean)</returns>
        public bool ShouldSerializeToSitePath()
        {
          return _flagToSitePath;
        }

        private FullSyncInfo _FullSyncInfo;

        private bool _flagFullSyncInfo;

        /// <summary>
        /// Gets or Sets FullSyncInfo
        /// </summary>
        [DataMember(Name = "full_sync_info", EmitDefaultValue = true)]
        public virtual FullSyncInfo FullSyncInfo
        {
          get { return _FullSyncInfo; }
          set {
            _FullSyncInfo = value;
            // Assigning here sets the flag, so the nested object is written in full even when it
            // is null.
            _flagFullSyncInfo = true;
          }
        }

        /// <summary>
        /// Returns true if FullSyncInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if FullSyncInfo has been set (boolean)</returns>
        public bool ShouldSerializeFullSyncInfo()
        {
          return _flagFullSyncInfo;
        }

        private string _FromSitePath;

        private bool _flagFromSitePath;

        /// <summary>
        /// The unique path identifier of local site for which cross-site flow related information is requested.
        /// </summary>
        /// <value>The unique path identifier of local site for which cross-site flow related information is requested.</value>
        [DataMember(Name = "from_site_path", EmitDefaultValue = true)]
        public virtual string FromSitePath
        {
          get { return _FromSitePath; }
          set {
            _FromSitePath = value;
            _flagFromSitePath = true;
          }
        }

        /// <summary>
        /// Returns true if FromSitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if FromSitePath has been set (boolean)</returns>
        public bool ShouldSerializeFromSitePath()
        {
          return _flagFromSitePath;
        }

        private string _ToSiteId;

        private bool _flagToSiteId;

        /// <summary>
        /// The unique identifier of peer site for which cross-site flow related information is requested.
        /// </summary>
        /// <value>The unique identifier of peer site for which cross-site flow related information is requested.</value>
        [DataMember(Name = "to_site_id", EmitDefaultValue = true)]
        public virtual string ToSiteId
        {
          get { return _ToSiteId; }
          set {
            _ToSiteId = value;
            _flagToSiteId = true;
          }
        }

        /// <summary>
        /// Returns true if ToSiteId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ToSiteId has been set (boolean)</returns>
        public bool ShouldSerializeToSiteId()
        {
          return _flagToSiteId;
        }

        private string _FromSiteId;

        private bool _flagFromSiteId;

        /// <summary>
        /// The unique identifier of local site for which cross-site flow related information is requested. 
        /// </summary>
        /// <value>The unique identifier of local site for which cross-site flow related information is requested. </value>
        [DataMember(Name = "from_site_id", EmitDefaultValue = true)]
        public virtual string FromSiteId
        {
          get { return _FromSiteId; }
          set {
            _FromSiteId = value;
            _flagFromSiteId = true;
          }
        }

        /// <summary>
        /// Returns true if FromSiteId has been set and should be serialized.
        /// </summary>
        /// <returns>true if FromSiteId has been set (boolean)</returns>
        public bool ShouldSerializeFromSiteId()
        {
          return _flagFromSiteId;
        }

        /// <summary>
        /// Nullable so an absent timestamp is serialized only when someone has assigned it
        /// explicitly.
        /// </summary>
        private long? _LatencyMeasuredTs;

        private bool _flagLatencyMeasuredTs;

        /// <summary>
        /// The timestamp at which the latency was last measured between local and remote site. 
        /// </summary>
        /// <value>The timestamp at which the latency was last measured between local and remote site. </value>
        [DataMember(Name = "latency_measured_ts", EmitDefaultValue = true)]
        public virtual long? LatencyMeasuredTs
        {
          get { return _LatencyMeasuredTs; }
          set {
            _LatencyMeasuredTs = value;
            _flagLatencyMeasuredTs = true;
          }
        }

        /// <summary>
        /// Returns true if LatencyMeasuredTs has been set and should be serialized.
        /// </summary>
        /// <returns>true if LatencyMeasuredTs has been set (boolean)</returns>
        public bool ShouldSerializeLatencyMeasuredTs()
        {
          return _flagLatencyMeasuredTs;
        }

        private string _LeaderNodeId;

        private bool _flagLeaderNodeId;

        /// <summary>
        /// Node Id of local leader which reports status of current cross-site flow.
        /// </summary>
        /// <value>Node Id of local leader which reports status of current cross-site flow.</value>
        [DataMember(Name = "leader_node_id", EmitDefaultValue = true)]
        public virtual string LeaderNodeId
        {
          get { return _LeaderNodeId; }
          set {
            _LeaderNodeId = value;
            _flagLeaderNodeId = true;
          }
        }

        /// <summary>
        /// Returns true if LeaderNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if LeaderNodeId has been set (boolean)</returns>
        public bool ShouldSerializeLeaderNodeId()
        {
          return _flagLeaderNodeId;
        }

        /// <summary>
        /// Nullable long. An assigned null is still written as an explicit null because of the set
        /// flag.
        /// </summary>
        private long? _LatencyMillis;

        private bool _flagLatencyMillis;

        /// <summary>
        /// Measured average time in milliseconds for 10 packets from local to remote site.
        /// </summary>
        /// <value>Measured average time in milliseconds for 10 packets from local to remote site.</value>
        [DataMember(Name = "latency_millis", EmitDefaultValue = true)]
        public virtual long? LatencyMillis
        {
          get { return _LatencyMillis; }
          set {
            _LatencyMillis = value;
            _flagLatencyMillis = true;
          }
        }

        /// <summary>
        /// Returns true if LatencyMillis has been set and should be serialized.
        /// </summary>
        /// <returns>true if LatencyMillis has been set (boolean)</returns>
        public bool ShouldSerializeLatencyMillis()
        {
          return _flagLatencyMillis;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          // The ExpandoObject is built on first access, then reused on later calls, so changes
          // made to it are kept until the instance is gone.
          get
          {
            //deserializes _jsonExtensionData into ExpandoObject only once at first call
            if (_jsonExtensionExpandoObject == null) 
            {
            // Stays null when the payload had no properties beyond the known ones.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
        /// <summary>
        /// Unknown JSON properties are kept here so they come back out again on reserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson() 
        {
          // Serializes through the ShouldSerialize methods, so only the fields that were assigned
          // appear in the output.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
          return this.Equals(input as CrossSiteFlowInfo);
        }

        /// <summary>
        /// Returns true if CrossSiteFlowInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of CrossSiteFlowInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossSiteFlowInfo input)
        {
          if (input == null)
            return false;

          // Strings are compared ordinally with Equals, and nullable values compare by value. Two
          // nulls count as equal through the == branch.
          return (
            this.ToSitePath == input.ToSitePath ||
            (this.ToSitePath != null &&
            this.ToSitePath.Equals(input.ToSitePath))
          ) && 
          (
            this.FullSyncInfo == input.FullSyncInfo ||
            (this.FullSyncInfo != null &&
            this.FullSyncInfo.Equals(input.FullSyncInfo))
          ) && 
          (
            this.FromSitePath == input.FromSitePath ||
            (this.FromSitePath != null &&
            this.FromSitePath.Equals(input.FromSitePath))
          ) && 
          (
            this.ToSiteId == input.ToSiteId ||
            (this.ToSiteId != null &&
            this.ToSiteId.Equals(input.ToSiteId))
          ) && 
          (
            this.FromSiteId == input.FromSiteId ||
            (this.FromSiteId != null &&
            this.FromSiteId.Equals(input.FromSiteId))
          ) && 
          (
            this.LatencyMeasuredTs == input.LatencyMeasuredTs ||
            (this.LatencyMeasuredTs != null &&
            this.LatencyMeasuredTs.Equals(input.LatencyMeasuredTs))
          ) && 
          (
            this.LeaderNodeId == input.LeaderNodeId ||
            (this.LeaderNodeId != null &&
            this.LeaderNodeId.Equals(input.LeaderNodeId))
          ) && 
          (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
          ) && 
          (
            this.LatencyMillis == input.LatencyMillis ||
            (this.LatencyMillis != null &&
            this.LatencyMillis.Equals(input.LatencyMillis))
          ) && 
          (
            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );

        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
          // Unchecked keeps overflow in the 41/59 hash fold from throwing.
          unchecked
          {
            int result = 41;

            if (this.ToSitePath != null)
              result = result * 59 + this.ToSitePath.GetHashCode();
            if (this.FullSyncInfo != null)
              result = result * 59 + this.FullSyncInfo.GetHashCode();
            if (this.FromSitePath != null)
              result = result * 59 + this.FromSitePath.GetHashCode();
            if (this.ToSiteId != null)
              result = result * 59 + this.ToSiteId.GetHashCode();
            if (this.FromSiteId != null)
              result = result * 59 + this.FromSiteId.GetHashCode();
            
              // No null check is needed here, because a nullable long gives 0 when it has no
              // value. The same holds for Status and LatencyMillis.
              result = result * 59 + this.LatencyMeasuredTs.GetHashCode();
            if (this.LeaderNodeId != null)
              result = result * 59 + this.LeaderNodeId.GetHashCode();
            
              // A null Status hashes to 0, so it still changes the result: 41*59 and so on.
              result = result * 59 + this.Status.GetHashCode();
            
              result = result * 59 + this.LatencyMillis.GetHashCode();
            if (this.AdditionalProperties != null)
                result = result * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return result;
          }
        }

        /// <summary>
        /// Outputs a string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("ToSitePath: " + ToSitePath + ", ");
          // FullSyncInfo?.ToString() gives null when the field is unset, and string concatenation
          // turns that null into an empty string.
          sb.Append("FullSyncInfo: " + FullSyncInfo?.ToString() + ", ");
          sb.Append("FromSitePath: " + FromSitePath + ", ");
          sb.Append("ToSiteId: " + ToSiteId + ", ");
          sb.Append("FromSiteId: " + FromSiteId + ", ");
          sb.Append("LatencyMeasuredTs: " + LatencyMeasuredTs + ", ");
          sb.Append("LeaderNodeId: " + LeaderNodeId + ", ");
          // Status prints the enum member name, for example NOTREADY, not the wire value
          // "NOT_READY".
          sb.Append("Status: " + Status + ", ");
          sb.Append("LatencyMillis: " + LatencyMillis);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
          yield break;
        }

        #region Custom ExtensionData Set by Custom Deserializer not Json.NET
        /// <summary>
        /// Separate from _jsonExtensionData. Only SetExtensionData writes to it, and only once.
        /// </summary>
        object __extensionData;

        /// <summary>
        /// Gets the Additional Properties, if defined, not defined in current version of the model.
        /// This is set using a custom deserializer and not Json.NET.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        bool _extensionDataSet = false;

        /// <summary>
        /// Sets the current class property where unknown fields will be stored.
        /// This is called by custom deserializer and not Json.NET.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the value would be the same. A new instance is needed
            // to set it again.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, so setting it to null still uses up the
            // single allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// A json wrapper class that wraps a json string in an object so that this can be passed to a method that expect an object
    /// This class should never modify or interpret the _jsonString value and should just pass it through
    /// </summary>
    public class CrossSiteFlowInfoJsonWrapper : CrossSiteFlowInfo, IJsonWrapper, IEquatable<CrossSiteFlowInfo>
    {
        /// <summary>
        /// Raw JSON is kept as is. None of the base fields are filled from it, so the base getters
        /// see nulls.
        /// </summary>
        private readonly string _jsonString;

        public CrossSiteFlowInfoJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ToSitePath
        /// </summary>
        public new string ToSitePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets FullSyncInfo
        /// </summary>
        public new FullSyncInfo FullSyncInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets FromSitePath
        /// </summary>
        public new string FromSitePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ToSiteId
        /// </summary>
        public new string ToSiteId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets FromSiteId
        /// </summary>
        public new string FromSiteId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets LatencyMeasuredTs
        /// </summary>
        public new long? LatencyMeasuredTs
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets LeaderNodeId
        /// </summary>
        public new string LeaderNodeId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets LatencyMillis
        /// </summary>
        public new long? LatencyMillis
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the wrapped JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given. Nothing is serialized and no set flag is
            // consulted.
            return this._jsonString;
        }
        
        /// <summary>
        /// Return the underlying Json String.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
          return this.Equals(input as CrossSiteFlowInfo);
        }

        /// <summary>
        /// Returns true if CrossSiteFlowInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of CrossSiteFlowInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossSiteFlowInfo input)
        {
            if (input == null)
                return false;
            
            // Two JSON documents that mean the same thing but differ in key order or whitespace
            // count as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
          yield break;
        }
    }
}
