using System;
using System.Collections.Generic;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Paging options for listing modules: the page size and a marker that tells where to continue.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Crypto.Fips.Modules.IterationSpec")]
    public class VcenterHostCryptoFipsModulesIterationSpec : IExtensionData, IEquatable<VcenterHostCryptoFipsModulesIterationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesIterationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterHostCryptoFipsModulesIterationSpec()
        {
        }
        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name="page_size", EmitDefaultValue=true)]
        public virtual long? PageSize { get; set; }

        /// <summary>
        /// Gets or Sets Marker
        /// </summary>
        [DataMember(Name="marker", EmitDefaultValue=true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Unknown fields land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once. A null result, meaning no unknown fields, is rebuilt on
                // the next read.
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
            return this.Equals(input as VcenterHostCryptoFipsModulesIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostCryptoFipsModulesIterationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostCryptoFipsModulesIterationSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable PageSize compares by value. Two nulls match, and null never matches a
            // number.
            return 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) &&
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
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
            // Arithmetic is unchecked, so an overflowing hash wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // PageSize is hashed even when null, because the hash of an empty nullable is
                    // 0. Example: with only PageSize 10 set, the hash is 41*59 + 10.GetHashCode(),
                    // which is 2419 + 10 = 2429.
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null PageSize appends nothing, so the output reads "PageSize: , ".
            sb.Append("PageSize: ").Append(PageSize).Append(", ");
            sb.Append("Marker: ").Append(Marker);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or format checks are done on PageSize or Marker. This always yields
            // nothing.
            yield break;
        }
    

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  extension data response getter.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return  __extensionData;
        }

        /// <summary>
        ///  extension data response setter.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once per instance. Later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// A helper for wrapping Json string to a typed object
    /// </summary>
    public class VcenterHostCryptoFipsModulesIterationSpecJsonWrapper : VcenterHostCryptoFipsModulesIterationSpec, IJsonWrapper, IEquatable<VcenterHostCryptoFipsModulesIterationSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterHostCryptoFipsModulesIterationSpecJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PageSize
        /// </summary>  
        public override long? PageSize
        {
            get {
                // The wrapper only holds raw JSON. Reading or writing PageSize throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Marker
        /// </summary>  
        public override string Marker
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return this.Equals(input as VcenterHostCryptoFipsModulesIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostCryptoFipsModulesIterationSpec input)
        {
            if (input == null)
                return false;

            // For a plain instance that text is indented, so whitespace differences make the two
            // unequal.
            return string.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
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
