using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// No KnownSubType attributes are declared on this class, so the converter has nothing under
    /// resource_type to map to a subclass.
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    /// <summary>
    /// Status of a virtual server
    /// </summary>
    public class LBVirtualServerStatus : LBVirtualServerStatusPerEP,  IExtensionData, IEquatable<LBVirtualServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum PARTIALLYUP for value: PARTIALLY_UP
            /// </summary>
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,

            /// <summary>
            /// Enum PRIMARYDOWN for value: PRIMARY_DOWN
            /// </summary>
            [EnumMember(Value = "PRIMARY_DOWN")]
            PRIMARYDOWN = 3,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 4,

            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 6,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }


        /// <summary>
        /// Virtual server status
        /// </summary>
        /// <value>Virtual server status</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual LBVirtualServerStatus.StatusEnum? Status { get; set; }

        /// <summary>
        /// This is to check whether the property should be serialized or not. This will return
        /// true if the value is modified.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so Status is never written by ToJson even after being set; it is only
            // read in.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            { 
                // Convert into Expandoobject if not null
                if(_jsonExtensionExpandoObject == null)
                {
                   // Converted once and cached; the result stays null when the JSON had no unknown
                   // fields.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatus() : base()
        {
        }
        /// <summary>
        /// Timestamp of last update to status. This is the number of seconds since epoch
        /// </summary>
        /// <value>Timestamp of last update to status. This is the number of seconds since epoch</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// This is to check whether the property should be serialized or not. This will return
        /// true if the value is modified.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false: the timestamp is read-only and never emitted when serializing.
            return false;
        }
        /// <summary>
        /// LBVirtualServer path
        /// </summary>
        /// <value>LBVirtualServer path</value>
        [DataMember(Name="virtual_server_path", EmitDefaultValue=true)]
        public virtual string VirtualServerPath { get; private set; }

        /// <summary>
        /// This is to check whether the property should be serialized or not. This will return
        /// true if the value is modified.
        /// </summary>
        public bool ShouldSerializeVirtualServerPath()
        {
            // Always false, like the other read-only fields, so ToJson of this type omits status,
            // timestamp and path.
            return false;
        }

        /// <summary>
        /// Return the instance in the form of json string
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatus input)
        {
            if (input == null)
                return false;

            // base.Equals is called three times here with the same result each time.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null &&
                    this.VirtualServerPath.Equals(input.VirtualServerPath))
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
            int hashCode = base.GetHashCode();
                // A null long? hashes to 0, so no null check is needed, unlike for the string
                // below.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                // A null enum hashes to 0 as well.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.VirtualServerPath != null)
                    hashCode = hashCode * 59 + this.VirtualServerPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("VirtualServerPath: ").Append(VirtualServerPath);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            {
                foreach (var result in base.Validate())
                    yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Returns the object 
        /// Since .net core 3.0, JsonExtensionDataAttribute doesn't work as before
        /// New properties stored as expandoobject and doesn't get serialized unless we
        /// add it here explicitly
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// Throws NotSupportedException if it is already set
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: a second call throws NotSupportedException.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
 
    }
    /// <summary>
    /// Wrapper class that represents partial implementation of the class LBVirtualServerStatus
    /// </summary>
    public class LBVirtualServerStatusJsonWrapper : LBVirtualServerStatus, IJsonWrapper, IEquatable<LBVirtualServerStatus>
    {
        /// <summary>
        /// Jsonstring which reperesents the instance of LBVirtualServerStatus
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Virtual server status
        /// </summary>
        /// <value>Virtual server status</value>
        public new LBVirtualServerStatus.StatusEnum? Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wraps the jsonstring for LBVirtualServerStatus
        /// </summary>
        public LBVirtualServerStatusJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp of last update to status. This is the number of seconds since epoch
        /// </summary>
        /// <value>Timestamp of last update to status. This is the number of seconds since epoch</value>
        public new long? LastUpdateTimestamp
        {
            // This hides the base property, so the base getter, which is never set here, still
            // answers calls made through an LBVirtualServerStatus reference.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// LBVirtualServer path
        /// </summary>
        /// <value>LBVirtualServer path</value>
        public new string VirtualServerPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Returns the json string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Reperesents the current instance of json wrapper
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool  Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatus);
        }
        /// <summary>
        /// Returns true if LBVirtualServerStatusJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatus input)
        {
            if (input == null)
                return false;
            // The other side's ToJson leaves out status, timestamp and path, so a wrapper can only
            // equal a plain model whose wrapped text also lacks those fields.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate all properties
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
