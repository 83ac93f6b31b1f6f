using Newtonsoft.Json;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Validation = global::EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPInfo
    /// </summary>
    [DataContract(Name = "IPInfo")]
    public class IPInfo : IExtensionData, IEquatable<IPInfo>, Validation.IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name = "src_ip", EmitDefaultValue = true)]
        public virtual string SrcIp
        {
            // Reading returns null until a value is set, and a value that is set has no format
            // check.
            get
            {
                return _SrcIp;
            }
            set
            {
                _SrcIp = value;
                // Assigning null still counts as set, so "src_ip": null is then written to the
                // JSON.
                _flagSrcIp = true;
            }
        }

        /// <summary>
        /// Returns whether SrcIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcIp()
        {
            // Newtonsoft.Json finds this method by name, so it must stay ShouldSerialize plus the
            // property name.
            return _flagSrcIp;
        }

        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name = "dst_ip", EmitDefaultValue = true)]
        public virtual string DstIp
        {
            get
            {
                return _DstIp;
            }
            set
            {
                _DstIp = value;
                // Assigning null still counts as set, so "dst_ip": null is then written to the
                // JSON.
                _flagDstIp = true;
            }
        }

        /// <summary>
        /// Returns whether DstIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }

        /// <summary>
        /// Keys in incoming JSON that match no declared member are kept here and written back out
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Gets additional properties for JSON object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; while there is no extension data the result stays
                // null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        private string _SrcIp;
        private bool _flagSrcIp;
        private string _DstIp;
        private bool _flagDstIp;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPInfo() { }

        /// <summary>
        /// To JSON String.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Only fields that were assigned are written, so an unassigned source or destination
            // leaves out its key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPInfo);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The IPInfo instance to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="Object" /> is equal to this instance;
        /// otherwise, <c>false</c>.</returns>
        public bool Equals(IPInfo input)
        {
            if (input == null)
                return false;
            return (
                this.SrcIp == input.SrcIp ||
                (this.SrcIp != null &&
                this.SrcIp.Equals(input.SrcIp))
            ) && (
                this.DstIp == input.DstIp ||
                (this.DstIp != null &&
                this.DstIp.Equals(input.DstIp))
            ) && (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed value. With neither address set and no extra keys the hash stays 41; one
                // address set gives 41 * 59 + its hash.
                int hashCode = 41;
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null address prints as empty text, for example "SrcIp: , DstIp: ".
            sb.Append("SrcIp: " + SrcIp + ", ");
            sb.Append("DstIp: " + DstIp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Both fields are optional and there are no format rules here, so validation never
            // produces a message.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data as <see cref="object"/></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data as <see cref="object"/>.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; after that the value set by the deserializer cannot
            // be replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class IPInfoJsonWrapper : IPInfo, IJsonWrapper, IEquatable<IPInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPInfoJsonWrapper" /> class.
        /// </summary>
        public IPInfoJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SrcIp (not supported)
        /// </summary>
        /// <exception cref="NotSupportedException"></exception> 
        public new string SrcIp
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
        /// Gets or Sets DstIp (not supported)
        /// </summary>
        /// <exception cref="NotSupportedException"></exception> 
        public new string DstIp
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
        /// To JSON String.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Gives back the caller's text as it is, not the indented form the base class
            // produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string.
        /// </summary>
        /// <returns>Json string as <see cref="string"/></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPInfo);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The IPInfo instance to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="Object" /> is equal to this instance;
        /// otherwise, <c>false</c>.</returns>
        public bool Equals(IPInfo input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's JSON text matches this text exactly;
            // whitespace and key order both count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so there is nothing to check.
            yield break;
        }
    }
}
