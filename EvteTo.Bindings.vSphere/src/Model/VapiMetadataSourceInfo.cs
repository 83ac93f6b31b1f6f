using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;

    /// <summary>
    /// Model describing a registered metadata source. Because the class carries DataContract,
    /// Newtonsoft.Json serializes only members marked DataMember.
    /// </summary>
    [DataContract(Name = "Vapi_Metadata_SourceInfo")] 
    public class VapiMetadataSourceInfo : IExtensionData, IEquatable<VapiMetadataSourceInfo>, IValidatableObject
    {
        /// <summary>
        /// JSON properties with no matching member are gathered here on read and written back on
        /// serialization, so unknown fields survive.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, filled on its first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// IsRequired makes deserialization fail when "type" is missing. The other three keys may
        /// be absent and are then left null.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataSourceType Type
        {
            get;

            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataSourceInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataSourceInfo()
        { 
        } 

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name = "file_name", EmitDefaultValue = true)]
        public virtual string FileName
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets RemoteAddr
        /// </summary>
        [DataMember(Name = "remote_addr", EmitDefaultValue = true)]
        public virtual string RemoteAddr
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets MsgProtocol
        /// </summary>
        [DataMember(Name = "msg_protocol", EmitDefaultValue = true)]
        public virtual string MsgProtocol
        {
            get;

            set;
        }

        /// <summary>
        /// A place holder for additional, undeclared properties as expando object (Experimental)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // JsonIgnore keeps this view out of the output, so the extension fields are written
            // only from the JObject. The conversion happens once, and later changes to the JObject
            // are not seen. It remains null when there is no extension data.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            // Null or an object of another type gives false.
            return this.Equals(input as VapiMetadataSourceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataSourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataSourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataSourceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataSourceInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && 
                (
                    this.RemoteAddr == input.RemoteAddr ||
                    (this.RemoteAddr != null &&
                    this.RemoteAddr.Equals(input.RemoteAddr))
                ) && 
                (
                    this.MsgProtocol == input.MsgProtocol ||
                    (this.MsgProtocol != null &&
                    this.MsgProtocol.Equals(input.MsgProtocol))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, wrapping on overflow, with null members skipped. If Type
                // hashes to 1 and FileName to 5, with the rest null, the result is (41 * 59 + 1) *
                // 59 + 5 = 142785.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.FileName != null)
                    hashCode = hashCode * 59 + this.FileName.GetHashCode();
                if (this.RemoteAddr != null)
                    hashCode = hashCode * 59 + this.RemoteAddr.GetHashCode();
                if (this.MsgProtocol != null)
                    hashCode = hashCode * 59 + this.MsgProtocol.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {   
            var sb = new StringBuilder();
            // AdditionalProperties are left out of this text.
            sb.Append("Type: ").Append(Type.ToString()).Append(", ");
            sb.Append("FileName: ").Append(FileName).Append(", ");
            sb.Append("RemoteAddr: ").Append(RemoteAddr).Append(", ");
            sb.Append("MsgProtocol: ").Append(MsgProtocol);
            return sb.ToString();
        }

        /// <summary>
        /// The method that provides validation implementation.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData runs. This object is not the JSON extension data above.
            return __extensionData;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once. A repeat call throws, including after a null was stored.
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
    /// JsonWrapper class for VapiMetadataSourceInfo
    /// </summary>
    public class VapiMetadataSourceInfoJsonWrapper : VapiMetadataSourceInfo, IJsonWrapper, IEquatable<VapiMetadataSourceInfo>
    {
        /// <summary>
        /// Stands for raw JSON text instead of the model's members. Every property override throws
        /// NotSupportedException on get and set, so ToJson, Equals, GetHashCode, Validate and
        /// ToString use only the text.
        /// </summary>
        private readonly string _jsonString;

        public override VapiMetadataSourceType Type { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        public VapiMetadataSourceInfoJsonWrapper(string jsonString)
        {
            // Kept exactly as passed, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        public override string FileName { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets RemoteAddr
        /// </summary>
        public override string RemoteAddr { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets MsgProtocol
        /// </summary>
        public override string MsgProtocol { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gives back the stored text without serializing, which would otherwise hit the throwing
        /// properties.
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
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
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
            // Sends the comparison to the text-based overload below.
            return this.Equals(input as VapiMetadataSourceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataSourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataSourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataSourceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches when the text equals input.ToJson() ordinally. A plain model produces
            // indented output, so the stored text must have that same layout.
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
        /// The raw text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
