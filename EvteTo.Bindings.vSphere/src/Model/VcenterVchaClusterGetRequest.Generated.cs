using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using System;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// DataType representing parameter of the com.evteto.vcenter.vcha.cluster.&lt;code&gt;Active&lt;/code&gt;.get method.
    /// </summary>
    [DataContract(Name = "Vcenter_Vcha_Cluster_get_request")]

    public class VcenterVchaClusterGetRequest : IExtensionData, IEquatable<VcenterVchaClusterGetRequest>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept from
        /// then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        private Boolean _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]

        public VcenterVchaClusterGetRequest() { }

        /// <summary>
        /// Gets or sets the vcSpec
        /// </summary>
        /// <value>Gets or sets the vcSpec</value>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]

        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// if true, only data on the active and passive nodes is returned; if false, all data
        /// on the witness node is returned. Returns all nodes when not specified. 
        /// </summary>
        /// <value>if true, only data on the active and passive nodes is returned; if false, all data
        /// on the witness node is returned. Returns all nodes when not specified.</value>
        [DataMember(Name = "partial", EmitDefaultValue = true)]

        public virtual bool? Partial { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON held no unknown members or the object was created in
                    // code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public virtual string ToJson()
        {
            // Null VcSpec or Partial is still written out, because both members set
            // EmitDefaultValue = true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterGetRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterGetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterGetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterGetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterGetRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // VcSpec equality depends on VcenterVchaCredentialsSpec.Equals. Partial, as a bool?,
            // matches when both are null or both hold the same value.
            return
                (
                    VcSpec == input.VcSpec ||
                    VcSpec != null &&
                    VcSpec.Equals(input.VcSpec)) &&
                (
                    Partial == input.Partial ||
                    (Partial != null &&
                    Partial.Equals(input.Partial))) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (VcSpec != null)
            {
                // A null VcSpec is skipped instead of mixed in, so it adds nothing to the hash.
                hashCode = (hashCode * 59) + VcSpec.GetHashCode();
            }
            // A null bool? hashes to 0, so a null Partial gives the same contribution as false:
            // for example 41 * 59 + 0 = 2419 with VcSpec null.
            hashCode = (hashCode * 59) + Partial.GetHashCode();

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A null VcSpec prints as an empty value after "VcSpec: ".
            sb.Append("VcSpec: " + VcSpec + ", ");
            sb.Append("Partial: " + Partial); return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no errors, so neither member is ever checked here.
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties got while deserialization
        /// </summary>
        /// <returns>Unknown properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unknown properties got while deserialization. 
        /// This method is expected to be called by only Newtonsoft Json deserializer.
        /// </summary>
        /// <param name="extensionData">Unknown properties</param>
        public void SetExtensionData(object extensionData)
        {
            // One-time setter; calling it again throws instead of replacing the earlier value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }



    /// <summary>
    /// Carries raw JSON text in place of a typed get request; every typed property throws.
    /// </summary>
    public class VcenterVchaClusterGetRequestJsonWrapper : VcenterVchaClusterGetRequest, IJsonWrapper, IEquatable<VcenterVchaClusterGetRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets the value of property 'VcSpec'
        /// </summary>
        public override VcenterVchaCredentialsSpec VcSpec
        {
            get
            {
                // Throws for both get and set, so no code can read VcSpec from a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the value of property 'Partial'
        /// </summary>
        /// if true, only data on the active and passive nodes is returned; if false, all data
        /// on the witness node is returned. Returns all nodes when not specified.
        public override bool? Partial
        {
            get
            {
                // Throws, so a wrapper cannot tell whether Partial was sent; read the text
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterGetRequest" /> class.
        /// </summary>
        /// <param name="jsonString">The json string that needs to be wrapped to be used by using operation method so as to be able to call a the API via the API client.</param>
        public VcenterVchaClusterGetRequestJsonWrapper(string jsonString)
        {
            // Stores the text unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterGetRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterGetRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterGetRequest to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(VcenterVchaClusterGetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code for this wrapper object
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
