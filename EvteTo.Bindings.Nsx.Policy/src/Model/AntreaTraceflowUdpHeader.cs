using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;



using System ;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UdpHeader of Traceflow packet
    /// </summary>

    [DataContract(Name= "AntreaTraceflowUdpHeader")]
    public class AntreaTraceflowUdpHeader : IExtensionData, IEquatable<AntreaTraceflowUdpHeader>, IValidatableObject
    {
        /// <summary>
        /// Nullable so a port can be absent; a null port is still sent as null once its setter has
        /// run.
        /// </summary>
        private long? _SrcPort;
        /// <summary>
        /// Becomes true on the first SrcPort assignment and stays true; with it set, the member is
        /// written even when the value is null.
        /// </summary>
        private bool _flagSrcPort;

        private long? _DstPort;
        private bool _flagDstPort;

       /// <summary>
       /// Collects JSON members that map to no property, so fields this model lacks are kept and
       /// written back.
       /// </summary>
       [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowUdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowUdpHeader()
        {
        }

        /// <summary>
        /// Source port
        /// </summary>
        /// <value>Source port</value>
        [DataMember(Name="srcPort", EmitDefaultValue=true)]
        public virtual long? SrcPort 
        { 
            get { return _SrcPort; } 

            set 
            { 
                _SrcPort = value;
                // Marks the port as given, so an explicit null is sent rather than the field being
                // omitted.
                _flagSrcPort = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by name; returning false drops srcPort from the
        /// output.
        /// </summary>
        public bool ShouldSerializeSrcPort() { return _flagSrcPort; }

        /// <summary>
        /// Destination port
        /// </summary>
        /// <value>Destination port</value>
        [DataMember(Name="dstPort", EmitDefaultValue=true)]
        public virtual long? DstPort 
        { 
            get { return _DstPort; } 

            set 
            { 
                _DstPort = value;
                _flagDstPort = true;
            }
        }

        public bool ShouldSerializeDstPort() { return _flagDstPort; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the JObject once; stays null when the input carried no unknown
                // fields.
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
            return this.Equals(input as AntreaTraceflowUdpHeader);
        }

       /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowUdpHeader input)
        {
            if (input == null)
                return false;

            // Ports compare by value through Nullable equality; two null ports are equal.
            return 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
                ) && 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
              
                // Unlike reference-typed members, a null port is mixed in anyway:
                // Nullable.GetHashCode gives 0 for null, e.g. 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
              
                hashCode = hashCode * 59 + this.DstPort.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Base implementation for IExtensionData and override ToString
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null port prints as an empty string, e.g. "SrcPort: , DstPort: 53".
            sb.Append("SrcPort: " + SrcPort.ToString() + ", ");
            sb.Append("DstPort: " + DstPort.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Gets the object data.
        /// Required to preserve and populate round-trippable JSON Serialization.
        /// </summary>
        /// <returns>object data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object data.
        /// Stores Unrecognized properties from JSON Serialization into un-typed object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call throws, so extension data cannot be replaced after
            // deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

    /// <summary>
    /// Carries raw JSON text; the typed ports are unusable on it and ToJson returns the text as
    /// given.
    /// </summary>
    public class AntreaTraceflowUdpHeaderJsonWrapper : AntreaTraceflowUdpHeader, IJsonWrapper, IEquatable<AntreaTraceflowUdpHeader>
    {
        private readonly string _jsonString;

        public AntreaTraceflowUdpHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base port with new, so the throw is reached only through a wrapper-typed
        /// reference.
        /// </summary>
        new public long? SrcPort 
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
        new public long? DstPort 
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as AntreaTraceflowUdpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowUdpHeader input)
        {
            if (input == null)
                return false;
           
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
            yield break;
        }
    }

}
