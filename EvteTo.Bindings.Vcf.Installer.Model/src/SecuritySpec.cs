using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Encapsulation of security settings
    /// </summary>
    [DataContract(Name = "SecuritySpec")]
    public class SecuritySpec : IExtensionData, IEquatable<SecuritySpec>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Constructor for SecuritySpec
        /// </summary>
        [JsonConstructorAttribute]
        public SecuritySpec()
        {
        }

        #endregion


        #region Properties

        /// <summary>
        /// esxi cert management mode.
        /// </summary>
        /// <value>esxi cert management mode.</value>

        private string _EsxiCertsMode;
        /// <summary>
        /// Set by the property setter, even when the value is null, so an explicit null is still
        /// written to JSON while a never-assigned property is left out.
        /// </summary>
        private bool _flagEsxiCertsMode;


        [DataMember(Name = "esxiCertsMode", EmitDefaultValue = true)]
        public virtual string EsxiCertsMode
        {
            get { return _EsxiCertsMode; }
            set
            {
                _EsxiCertsMode = value;
                _flagEsxiCertsMode = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; the property is serialized only after its
        /// setter has run once, so a fresh instance serializes without esxiCertsMode.
        /// </summary>
        public bool ShouldSerializeEsxiCertsMode()
        {
            return _flagEsxiCertsMode;
        }
        /// <summary>
        /// root ca certificates with their type in PEM format.
        /// </summary>
        /// <value>root ca certificates with their type in PEM format.</value>

        private List<RootCaCerts> _RootCaCerts;
        /// <summary>
        /// Tracks assignment separately from the value, so a list set to null is still emitted as
        /// "rootCaCerts": null.
        /// </summary>
        private bool _flagRootCaCerts;


        [DataMember(Name = "rootCaCerts", EmitDefaultValue = true)]
        public virtual List<RootCaCerts> RootCaCerts
        {
            get { return _RootCaCerts; }
            set
            {
                _RootCaCerts = value;
                _flagRootCaCerts = true;
            }
        }

        /// <summary>
        /// Returns true once RootCaCerts has been assigned, whatever the value, so an unset list is
        /// omitted from the output.
        /// </summary>
        public bool ShouldSerializeRootCaCerts()
        {
            return _flagRootCaCerts;
        }


        /// <summary>
        /// Gets the additional properties for the object if the object has an extension.
        /// </summary>
        /// <value>additionalProperties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject
        _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached, so later changes to
        /// _jsonExtensionData are not reflected.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the cache is then
                    // rebuilt on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a SecuritySpec, including null, becomes null here and
            // compares unequal.
            return Equals(obj as SecuritySpec);
        }

        /// <summary>
        /// Returns true if SecuritySpec instances are equal
        /// </summary>
        /// <param name="other">Instance of SecuritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecuritySpec other)
        {
            if (other == null)
                return false;

            // Both null counts as equal for each field; RootCaCerts is compared element by
            // element, in order.
            return
                (
                    this.EsxiCertsMode == other.EsxiCertsMode ||
                    this.EsxiCertsMode != null &&
                    this.EsxiCertsMode.Equals(other.EsxiCertsMode)
                ) &&
                (
                    this.RootCaCerts == other.RootCaCerts ||
                    this.RootCaCerts != null &&
                    other.RootCaCerts != null &&
                    this.RootCaCerts.SequenceEqual(other.RootCaCerts)
                ) &&
                (
                    this.AdditionalProperties == other.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and folded with 59 per non-null field; int arithmetic wraps on
            // overflow without throwing.
            int hash = 41;
            if (this.EsxiCertsMode != null)
                hash = hash * 59 + this.EsxiCertsMode.GetHashCode();
            if (this.RootCaCerts != null)
                foreach (var item in this.RootCaCerts)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EsxiCertsMode: ").Append(this.EsxiCertsMode).Append(", ");
            // List<T>.ToString prints the type name, not the certificates.
            sb.Append("RootCaCerts: ").Append(this.RootCaCerts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a second call throws so the deserialized value
            // is never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// A container class that carries the Json as a string. This class is used to implement Lazy&lt;T&gt; behavior by other classes
    /// </summary>
    public class SecuritySpecJsonWrapper : SecuritySpec, IJsonWrapper, IEquatable<SecuritySpec>
    {
        /// <summary>
        /// Serves as both the JSON output and the sole basis for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes an instance of type <see cref="SecuritySpecJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString"></param>
        public SecuritySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// esxi cert management mode.
        /// </summary>
        /// <value>esxi cert management mode.</value>

        public new string EsxiCertsMode
        {
            get
            {
                // Every property on the wrapper throws; the wrapped JSON is not parsed into
                // fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// root ca certificates with their type in PEM format.
        /// </summary>
        /// <value>root ca certificates with their type in PEM format.</value>

        public new List<RootCaCerts> RootCaCerts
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string present the object. Required to implement the JsonWrapper
        /// </summary>
        /// <returns></returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as SecuritySpec);
        }

        /// <summary>
        /// Returns true if SecuritySpec instances are equal
        /// </summary>
        /// <param name="other">Instance of SecuritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SecuritySpec other)
        {
            if (other == null)
                return false;
            // Text comparison, so JSON differing in whitespace layout counts as unequal.
            return string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
