using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// &lt;p&gt;This class provides details about an assigned cidr block, particularly the remaining available ip ranges.&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.CidrUsageDetails")]
    public class VcenterNamespacesNetworksNsxCidrUsageDetails: IValidatableObject, IExtensionData, IEquatable<VcenterNamespacesNetworksNsxCidrUsageDetails>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNetworksNsxCidrUsageDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesNetworksNsxCidrUsageDetails()
        {
            // no-op
        }

        /// <summary>
        /// The Cidr block for reference
        /// </summary>
        /// <value>The Cidr block for reference</value>
        [DataMember(Name="cidr", IsRequired=true, EmitDefaultValue=true)]

        public virtual string Cidr { get; set; }

        /// <summary>
        /// The available Ip ranges
        /// </summary>
        /// <value>The available Ip ranges</value>
        [DataMember(Name="available_IP_ranges", IsRequired=true, EmitDefaultValue=true)]

        public virtual List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges { get; set; }
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, from the unmapped members captured
                    // at deserialization, and then cached. If none were captured, it stays null
                    // and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNetworksNsxCidrUsageDetails);
        }

        /// <summary>
        /// Returns true if NsxCidrUsageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxCidrUsageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNetworksNsxCidrUsageDetails input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesNetworksNsxCidrUsageDetailsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Cidr is compared as an ordinal string. The ranges must match element by element in
            // the same order. A null list and an empty list differ.
            return 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.AvailableIPRanges == input.AvailableIPRanges ||
                    this.AvailableIPRanges != null &&
                    input.AvailableIPRanges != null &&
                    this.AvailableIPRanges.SequenceEqual(input.AvailableIPRanges)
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
            // Wrapping on overflow is intended, so a large hash never throws.
            unchecked // Overflow is fine, just wrap
            {
                // With Cidr hashing to 7 and the other members null, the result is 41 * 59 + 7 =
                // 2426. Null members are skipped.
                int hashCode = 41;
                if (this.Cidr != null)
                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                if (this.AvailableIPRanges != null)
                    foreach (var item in this.AvailableIPRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The additional properties are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Cidr: ").Append(Cidr).Append(", ");
            sb.Append("AvailableIPRanges: ").Append(AvailableIPRanges);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result(s)</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Although cidr and available_IP_ranges are marked required, nothing here checks for
            // them, so the sequence is always empty.
            yield break;
        }
      
        private object __extensionData;
      
        /// <summary>
        /// Gets the data that is not bound to any operation paramters of this instance.
        /// The data could be all unbound data or only the data unbound for the operation depending on which
        /// binding this instance is created. This instance is of unionType binding then the data will be
        /// all unbound data from all bindings
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
      
        private bool _extensionDataSet;
      
        /// <summary>
        /// Unused, data is automatically populated into this instance during deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A repeat call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json collects here the JSON members that match neither cidr nor
        /// available_IP_ranges.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
    }

    /// <summary>
    /// Wrapper class to hold a Json Response and to represent a Json typed variable in SDK methods/classes.
    /// </summary>
    public class VcenterNamespacesNetworksNsxCidrUsageDetailsJsonWrapper : VcenterNamespacesNetworksNsxCidrUsageDetails, IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxCidrUsageDetails>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for derived class VcenterNamespacesNetworksNsxCidrUsageDetailsJsonWrapper.
        /// </summary>
        public VcenterNamespacesNetworksNsxCidrUsageDetailsJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, and null is accepted.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The Cidr block for reference
        /// </summary>
        /// <value>The Cidr block for reference</value>
        public override string Cidr
        {
            get
            {
                // The wrapper's typed properties always throw. Read the data through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// The available Ip ranges
        /// </summary>
        /// <value>The available Ip ranges</value>
        public override List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text as given, without reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Raw Json string
        /// </summary>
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
            // Objects of any other type are cast to null and so compare unequal.
            return this.Equals(input as VcenterNamespacesNetworksNsxCidrUsageDetails);
        }

        /// <summary>
        /// Returns true if NsxCidrUsageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxCidrUsageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNetworksNsxCidrUsageDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance yields indented output, so the stored text must match that
            // formatting to be equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Return the hash code of the raw Json for both the instance to behave correctly
            // in collections
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result(s)</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never validated.
            yield break;
        }
    }

}
