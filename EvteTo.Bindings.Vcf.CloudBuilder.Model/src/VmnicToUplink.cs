namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model that maps one host network card, by Id, to a switch uplink. Each property remembers
    /// whether it was assigned, so only assigned values are written. JSON members that match no
    /// declared property are kept and written back out.
    /// </summary>
    [DataContract(Name ="VmnicToUplink")]
    public class VmnicToUplink: IExtensionData, IEquatable<VmnicToUplink>, IValidatableObject
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VmnicToUplink" /> class
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VmnicToUplink()
        {
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id
        {
            get { return _Id;}
            set
            {
                // The flag is set even when the value is null, so assigning null still writes
                // "id": null instead of leaving the member out.
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft finds this method by its ShouldSerialize+name pattern. It returns false
            // until the setter runs, so a new instance serializes without "id" even though the
            // member is marked IsRequired.
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Uplink
        /// </summary>
        [DataMember(Name="uplink", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Uplink
        {
            get { return _Uplink;}
            set
            {
                // As with Id, assigning null still sets the flag and writes "uplink": null.
                _Uplink = value;
                _flagUplink = true;
            }
        }
        private string _Uplink;
        private bool _flagUplink;

        /// <summary>
        /// Returns true if Uplink has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUplink()
        {
            return _flagUplink;
        }
        /// <summary>
        /// Gets the additional properties received in the response, that are not declared as part of this model.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs on first access and is then cached. When there is no
                // extension data the result stays null, so the check runs again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a separate ExpandoObject from the JObject. Because it is
                    // cached, later changes to _jsonExtensionData do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this on read with members that match no declared property, and writes
        /// them back at the top level on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion Properties

        #region Methods

        public virtual string ToJson()
        {
            // The output is indented and respects the ShouldSerialize methods, so unassigned
            // properties are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, formatting: Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, and the typed overload returns false
            // for null.
            return this.Equals(input as VmnicToUplink);
        }

        /// <summary>
        /// Returns true if VmnicToUplink instances are equal
        /// </summary>
        /// <param name="input">Instance of VmnicToUplink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmnicToUplink input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally, and two nulls count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Uplink == input.Uplink ||
                    (this.Uplink != null &&
                    this.Uplink.Equals(input.Uplink))
                )&& 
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
            // The hash starts at 41 and multiplies by 59 for each field that is not null; null
            // fields are skipped. Overflow wraps without an error in the default unchecked
            // context. Example: if Id hashes to 10 and Uplink is null, the result is 41*59+10 =
            // 2429.
            int hashCode = 41;

            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();

            
            if (this.Uplink != null)
                hashCode = hashCode * 59 + this.Uplink.GetHashCode();

            
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String representation of the model</returns>
        public override string ToString()
        {
            // Extension data is not included in the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Uplink: ").Append(this.Uplink);
            
            return sb.ToString();
        }

        /// <summary>
        /// Checks for all the properties declared in this model for violation of any
        /// constraints or restrictions defined by the underlying specification.
        /// </summary>
        /// <returns>Validation Result Iterator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No constraints are declared, so the sequence is always empty.
            yield break;
        }

        #region SDK Based Methods
        /// <summary>
        /// Gets the additional properties received in the response, that are not declared as part of this model.
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the external extended data present in the Model request
        /// </summary>
        /// <param name="extensionData">Extended data set as part of the operation request</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set once. A second call throws even if it passes the same value.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion        
        #endregion Methods
    }

    /// <summary>
    /// This class represents the Json wrapped Model. Used when advanced serialization capabilty is required
    /// for Model parameters
    /// </summary>
    public class VmnicToUplinkJsonWrapper: VmnicToUplink, IJsonWrapper, IEquatable<VmnicToUplink>
    {
        /// <summary>
        /// The raw JSON text is stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        ///<summary>
        ///Initializes new instance of VmnicToUplink Json Wrapper given the Json String
        /// </summary>
        public VmnicToUplinkJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            // These members hide the base properties with "new" and do not override them. Through
            // a VmnicToUplink reference, the base getters run and return null.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Uplink
        /// </summary>
        public new string Uplink
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the model to the json string
        /// </summary>
        /// <returns>Json string representation of the model object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// To get the json string
        /// </summary>
        /// <returns>Json string representation of the Json Wrapped object</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Explicit equals check.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>The result of equality check</returns>
        public override bool Equals(object input)
        {
            // Any VmnicToUplink is accepted. A plain instance is compared through its own
            // serialized JSON.
            return this.Equals(input as VmnicToUplink);
        }

        /// <summary>
        /// Explicit equals check.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>The result of equality check</returns>
        public bool Equals(VmnicToUplink input)
        {
            if (input == null)
                return false;
            // This is an ordinal text comparison. Whitespace, member order and indentation must
            // match, so equivalent JSON written differently compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for all the properties declared for violation of any
        /// constraints or restrictions defined by the underlying specification.
        /// </summary>
        /// <returns>Validation Result Iterator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so this is always empty.
            yield break;
        }

    }
}
