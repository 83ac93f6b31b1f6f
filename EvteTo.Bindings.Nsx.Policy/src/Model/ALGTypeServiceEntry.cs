using System;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///   Application Level Gateway (ALG) Service Entry
    /// </summary>
    [DataContract(Name = "ALGTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ALGTypeServiceEntry : ServiceEntry, IExtensionData, IEquatable<ALGTypeServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Alg
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgEnum
        {
            /// <summary>
            /// Enum ORACLETNS for ORACLE_TNS
            /// </summary>
            [EnumMember(Value = "ORACLE_TNS")]
            ORACLETNS = 1,
            /// <summary>
            /// Enum FTP for FTP
            /// </summary>
            [EnumMember(Value = "FTP")]
            FTP = 2,
            /// <summary>
            /// Enum SUNRPCTCP for SUN_RPC_TCP
            /// </summary>
            [EnumMember(Value = "SUN_RPC_TCP")]
            SUNRPCTCP = 3,
            /// <summary>
            /// Enum SUNRPCUDP for SUN_RPC_UDP
            /// </summary>
            [EnumMember(Value = "SUN_RPC_UDP")]
            SUNRPCUDP = 4,
            /// <summary>
            /// Enum MSRPCTCP for MS_RPC_TCP
            /// </summary>
            [EnumMember(Value = "MS_RPC_TCP")]
            MSRPCTCP = 5,
            /// <summary>
            /// Enum MSRPCUDP for MS_RPC_UDP
            /// </summary>
            [EnumMember(Value = "MS_RPC_UDP")]
            MSRPCUDP = 6,
            /// <summary>
            /// Enum NBNSBROADCAST for NBNS_BROADCAST
            /// </summary>
            [EnumMember(Value = "NBNS_BROADCAST")]
            NBNSBROADCAST = 7,
            /// <summary>
            /// Enum NBDGBROADCAST for NBDG_BROADCAST
            /// </summary>
            [EnumMember(Value = "NBDG_BROADCAST")]
            NBDGBROADCAST = 8,
            /// <summary>
            /// Enum TFTP for TFTP
            /// </summary>
            [EnumMember(Value = "TFTP")]
            TFTP = 9
        }

        /// <summary>
        /// Backing field for Alg; the enum has no zero member, so a fresh instance holds the value
        /// 0, which maps to no named entry until a value is assigned.
        /// </summary>
        private ALGTypeServiceEntry.AlgEnum _Alg;

        /// <summary>
        /// Application Level Gateway (ALG) type
        /// </summary>
        /// <value>Application Level Gateway (ALG) type</value>
        [DataMember(Name="alg", IsRequired=true, EmitDefaultValue=true)]
        public virtual ALGTypeServiceEntry.AlgEnum Alg
        {
        	get {
        		return this._Alg;
        	}
        	// Any assignment, even of the current value, marks the field as set, so it is
        	// serialized from then on.
        	set {
					this._Alg = value;
					this._flagAlg = true;
        	}
        }

        private bool _flagAlg;
        /// <summary>
        /// Newtonsoft calls ShouldSerializeAlg by naming convention; Alg is written only after its
        /// setter has run, including a set made by the deserializer.
        /// </summary>
        public bool ShouldSerializeAlg()
        {
            return _flagAlg;
        }

        /// <summary>
        /// Parameterless constructor for the deserializer; every property starts unset and is
        /// omitted from output until assigned.
        /// </summary>
        [JsonConstructor()]
        public ALGTypeServiceEntry()
        {
        }

        private List<string> _SourcePorts;

        /// <summary>
        /// Gets or Sets SourcePorts
        /// </summary>
        [DataMember(Name="source_ports", EmitDefaultValue=true)]
        public virtual List<string> SourcePorts
        {
        	get {
        		return this._SourcePorts;
        	}
        	// Assigning null still sets the flag, so the property is then written as an explicit
        	// JSON null rather than left out.
        	set {
					this._SourcePorts = value;
					this._flagSourcePorts = true;
        	}
        }

        private bool _flagSourcePorts;
        /// <summary>
        /// Source ports are left out of JSON unless the setter has run.
        /// </summary>
        public bool ShouldSerializeSourcePorts()
        {
            return _flagSourcePorts;
        }

        private List<string> _DestinationPorts;

        /// <summary>
        /// Gets or Sets DestinationPorts
        /// </summary>
        [DataMember(Name="destination_ports", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DestinationPorts
        {
        	get {
        		return this._DestinationPorts;
        	}
        	set {
					this._DestinationPorts = value;
					this._flagDestinationPorts = true;
        	}
        }

        private bool _flagDestinationPorts;
        /// <summary>
        /// Destination ports are marked required in the contract but are still omitted until
        /// assigned, so a never-set list is not sent.
        /// </summary>
        public bool ShouldSerializeDestinationPorts()
        {
            return _flagDestinationPorts;
        }

        /// <summary>
        /// Newtonsoft collects JSON members that match no property here during deserialization and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties of json which
        /// are not parsed into any model properties
        /// </summary>
        /// <value> Dynamic object containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension JObject are not
                // reflected in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject is null)
                {
                    // Stays null when no unknown members were read, so the next access tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string for the object.
        /// </summary>
        public override string ToJson()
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
            return this.Equals(input as ALGTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ALGTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ALGTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALGTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field; the repeats do not change the
            // result, only the cost.
            return base.Equals(input) && 
                (
                    this.Alg == input.Alg ||
                    (this.Alg.Equals(input.Alg))
                ) &&
                base.Equals(input) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    this.SourcePorts != null &&
                    input.SourcePorts != null &&
                    this.SourcePorts.SequenceEqual(input.SourcePorts)
                ) &&
                base.Equals(input) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    this.DestinationPorts != null &&
                    input.DestinationPorts != null &&
                    this.DestinationPorts.SequenceEqual(input.DestinationPorts)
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
            // No unchecked block here, so overflow wraps unless the project enables checked
            // arithmetic, in which case it throws.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.Alg.GetHashCode();
            if (this.SourcePorts != null)
                foreach (var item in this.SourcePorts)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.DestinationPorts != null)
                foreach (var item in this.DestinationPorts)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Alg: ").Append(this.Alg).Append(", ");
            // List.ToString prints the type name, not the port values.
            sb.Append("SourcePorts: ").Append(this.SourcePorts?.ToString()).Append(", ");
            sb.Append("DestinationPorts: ").Append(this.DestinationPorts?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; the results are only those of the base class.
            foreach(var propertyValidationResult in base.Validate())
            {
                yield return propertyValidationResult;
            }
            yield break;
        }

        public object GetExtensionData() 
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The setter may run only once; a second call throws, so the stored data cannot be
            // replaced after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Generalized wrapper class for objects of aByType types but which is recieved with another type
    /// The json string shall be preserved
    /// Any methods other than the ones overriden shall throw NotSupportedException
    /// </summary>
    public class ALGTypeServiceEntryJsonWrapper : ALGTypeServiceEntry, IJsonWrapper, IEquatable<ALGTypeServiceEntry>
    {

        readonly string _jsonString;

        public new ALGTypeServiceEntry.AlgEnum Alg
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public ALGTypeServiceEntryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so through an ALGTypeServiceEntry reference the
        /// base getter runs and returns the unset base value instead of throwing.
        /// </summary>
        public new List<string> SourcePorts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> DestinationPorts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as ALGTypeServiceEntry);
        }
        /// <summary>
        /// Equality compares raw JSON text case-sensitively, so formatting or member order
        /// differences make otherwise equal objects unequal.
        /// </summary>
        public bool Equals(ALGTypeServiceEntry input) {
            if (input == null) {
                return false;
            }
            // input.ToJson is virtual: another wrapper returns its stored text, while a plain
            // entry serializes itself as indented JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }

}
