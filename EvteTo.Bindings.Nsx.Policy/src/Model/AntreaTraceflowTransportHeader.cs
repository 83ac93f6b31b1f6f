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
    /// TransportHeader of Traceflow packet
    /// </summary>

    [DataContract(Name= "AntreaTraceflowTransportHeader")]
    public class AntreaTraceflowTransportHeader : IExtensionData, IEquatable<AntreaTraceflowTransportHeader>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether its setter ran, so a field set to
        /// null can be told apart from a field never set.
        /// </summary>
        private AntreaTraceflowTcpHeader _TcpHeader;
        /// <summary>
        /// Set only by the TcpHeader setter and never cleared; once true, the field is serialized
        /// even when its value is null.
        /// </summary>
        private bool _flagTcpHeader;

        private AntreaTraceflowUdpHeader _UdpHeader;
        private bool _flagUdpHeader;

        private AntreaTraceflowIcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool _flagIcmpEchoRequestHeader;

       /// <summary>
       /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
       /// them back on write, so unknown fields survive a round trip.
       /// </summary>
       [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and kept
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTransportHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowTransportHeader()
        {
        }

        /// <summary>
        /// Gets or Sets TcpHeader
        /// </summary>
        [DataMember(Name="tcpHeader", EmitDefaultValue=true)]
        public virtual AntreaTraceflowTcpHeader TcpHeader 
        { 
            get { return _TcpHeader; } 

            set 
            { 
                _TcpHeader = value;
                // Raising the flag here is what makes ShouldSerializeTcpHeader return true, so
                // assigning null sends an explicit null instead of leaving the field out.
                _flagTcpHeader = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; false leaves the
        /// member out of the output even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeTcpHeader() { return _flagTcpHeader; }

        /// <summary>
        /// Gets or Sets UdpHeader
        /// </summary>
        [DataMember(Name="udpHeader", EmitDefaultValue=true)]
        public virtual AntreaTraceflowUdpHeader UdpHeader 
        { 
            get { return _UdpHeader; } 

            set 
            { 
                _UdpHeader = value;
                _flagUdpHeader = true;
            }
        }

        public bool ShouldSerializeUdpHeader() { return _flagUdpHeader; }

        /// <summary>
        /// Gets or Sets IcmpEchoRequestHeader
        /// </summary>
        [DataMember(Name="icmpEchoRequestHeader", EmitDefaultValue=true)]
        public virtual AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader 
        { 
            get { return _IcmpEchoRequestHeader; } 

            set 
            { 
                _IcmpEchoRequestHeader = value;
                _flagIcmpEchoRequestHeader = true;
            }
        }

        public bool ShouldSerializeIcmpEchoRequestHeader() { return _flagIcmpEchoRequestHeader; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once; later changes to the extension data are not
                // reflected, and the result stays null while no unknown fields were read.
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
            return this.Equals(input as AntreaTraceflowTransportHeader);
        }

       /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTransportHeader input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are the same reference (including both null) or
            // when the left side is non-null and equal by value.
            return 
                (
                    this.TcpHeader == input.TcpHeader ||
                    (this.TcpHeader != null &&
                    this.TcpHeader.Equals(input.TcpHeader))
                ) && 
                (
                    this.UdpHeader == input.UdpHeader ||
                    (this.UdpHeader != null &&
                    this.UdpHeader.Equals(input.UdpHeader))
                ) && 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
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
                // Hash starts at 41 and folds in each non-null member as hash * 59 + member hash;
                // a null member is skipped, not mixed in as zero.
                int hashCode = 41;

                if (this.TcpHeader != null)
                    hashCode = hashCode * 59 + this.TcpHeader.GetHashCode();

                if (this.UdpHeader != null)
                    hashCode = hashCode * 59 + this.UdpHeader.GetHashCode();

                if (this.IcmpEchoRequestHeader != null)
                    hashCode = hashCode * 59 + this.IcmpEchoRequestHeader.GetHashCode();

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
            // A null header prints as an empty value, e.g. "TcpHeader: , UdpHeader: ...".
            sb.Append("TcpHeader: " + this.TcpHeader?.ToString() + ", ");
            sb.Append("UdpHeader: " + this.UdpHeader?.ToString() + ", ");
            sb.Append("IcmpEchoRequestHeader: " + this.IcmpEchoRequestHeader?.ToString());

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
            // Extension data may be assigned only once; a second call throws rather than replacing
            // what the deserializer stored.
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
    /// Holds raw JSON text in place of typed fields; ToJson returns that text unchanged and every
    /// typed property throws.
    /// </summary>
    public class AntreaTraceflowTransportHeaderJsonWrapper : AntreaTraceflowTransportHeader, IJsonWrapper, IEquatable<AntreaTraceflowTransportHeader>
    {
        private readonly string _jsonString;

        public AntreaTraceflowTransportHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw fires only through a reference typed as the wrapper;
        /// through a base-class reference the base property runs.
        /// </summary>
        new public AntreaTraceflowTcpHeader TcpHeader 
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
        new public AntreaTraceflowUdpHeader UdpHeader 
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
        new public AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader 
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
            return this.Equals(input as AntreaTraceflowTransportHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTransportHeader input)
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
