using System;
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

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// User defined subject alt name(s)
    /// </summary>
    [DataContract(Name = @"SubjectAltNames")]
    public class SubjectAltNames : IExtensionData, IEquatable<SubjectAltNames>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubjectAltNames" /> class.
        /// Default constructor.
        /// </summary>
        #region Constructors

        [JsonConstructorAttribute]
        public SubjectAltNames()
        {
        }

        #endregion Constructors

        /// <summary>
        /// This is not an exhaustive list. Gets or Sets Emails
        /// </summary>
        #region Properties
        [DataMember(Name = @"emails", EmitDefaultValue = true)]
        public virtual List<string> Emails { get; private set; }
        /// <summary>
        /// Returning false means these read-only lists are never written back out, so a value
        /// received from the service is not echoed in a request. The private setter leaves
        /// deserialization as the only source of a value.
        /// </summary>
        public bool ShouldSerializeEmails() { 
            return false; 
        }

        /// <summary>
        /// This is not an exhaustive list. Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = @"ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses { get; private set; }
        public bool ShouldSerializeIpAddresses() { 
            return false; 
        }

        /// <summary>
        /// This is not an exhaustive list. Gets or Sets DnsNames
        /// </summary>
        [DataMember(Name = @"dns_names", EmitDefaultValue = true)]
        public virtual List<string> DnsNames { get; private set; }
        public bool ShouldSerializeDnsNames() { 
            return false; 
        }

        #endregion Properties

        #region Additional Properties

        /// <summary>
        /// Newtonsoft collects here every JSON member that matches no declared property, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // The conversion runs once and is cached; a null extension object leaves the cache
                // null, so the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        #endregion Additional Properties

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output leaves out the three lists, because each ShouldSerialize method returns
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals
        public override bool Equals(object input) {
            return Equals(input as SubjectAltNames);
        }
        /// <summary>
        /// Returns true if SubjectAltNames instances are equal
        /// </summary>
        /// <param name="input">Instance of SubjectAltNames to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubjectAltNames input)
        {
            if (input == null)
                return false;
            
            // Two null lists count as equal, one null list does not, and non-null lists must hold
            // the same strings in the same order.
            if (Emails == input.Emails ||
                (Emails != null &&
                input.Emails != null &&
                Emails.SequenceEqual(input.Emails)))
            {
                if (IpAddresses == input.IpAddresses ||
                    (IpAddresses != null &&
                    input.IpAddresses != null &&
                    IpAddresses.SequenceEqual(input.IpAddresses)))
                {
                    if (DnsNames == input.DnsNames ||
                        (DnsNames != null &&
                        input.DnsNames != null &&
                        DnsNames.SequenceEqual(input.DnsNames)))
                    {
                        if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (Emails != null)
                    foreach (var item in Emails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (IpAddresses != null)
                    foreach (var item in IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (DnsNames != null)
                    foreach (var item in DnsNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        #endregion Equals

        /// <summary>
        /// To String output
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Build the output string.
            var sb = new StringBuilder();

            // List.ToString prints the type name rather than the items, and a null list prints as
            // empty.
            sb.Append("Emails: ").Append(Emails?.ToString()).Append(", ");
            sb.Append("IpAddresses: ").Append(IpAddresses?.ToString()).Append(", ");
            sb.Append("DnsNames: ").Append(DnsNames?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates this object
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        #region Extension Data
        private object __extensionData = null;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Get the extension data of this object
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data for this object. This property should be set only by the deserializer.
        /// Usually this property is set automatically for the objects that implement the IExtensionData interface.
        /// Setting this property again after the de-serialization is not supported and exception is thrown.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only one set is allowed; a second call throws even when it passes the same value.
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
    /// This type stands in for raw JSON text, so every typed property is hidden and throws, and
    /// serialization and equality both work on the stored string.
    /// </summary>
    public class SubjectAltNamesJsonWrapper : SubjectAltNames, IJsonWrapper, IEquatable<SubjectAltNames> {
        private readonly string _jsonString;
        public SubjectAltNamesJsonWrapper(string jsonString) { _jsonString = jsonString; } 
        public new System.Collections.Generic.List<string> Emails { 
            get {
                // Reading through a variable of the base type bypasses this hiding and reaches the
                // inherited property, which is still null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<string> IpAddresses { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<string> DnsNames { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The text is returned unchanged, without parsing or re-indenting.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input) {
            return Equals(input as SubjectAltNames);
        }

        /// <summary>
        /// Returns true if SubjectAltNamesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SubjectAltNamesJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubjectAltNames input)
        {
            if (input == null) {
                return false;
            }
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

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
