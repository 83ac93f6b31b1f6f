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
    /// Model for the appliance DNS settings. Because the class carries DataContract,
    /// Newtonsoft.Json serializes only members marked DataMember, under the names given there.
    /// </summary>
    [DataContract(Name = "Appliance_Networking_DNSInfo")] 
    public class ApplianceNetworkingDNSInfo : IExtensionData, IEquatable<ApplianceNetworkingDNSInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here when reading
        /// and writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, filled on its first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// IsRequired makes Newtonsoft.Json reject input that lacks the "mode" key.
        /// EmitDefaultValue writes the value even when it is the default.
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual ApplianceNetworkingDNSInfoDNSMode Mode
        {
            get;

            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDNSInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingDNSInfo()
        { 
        } 

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Servers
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
            // JsonIgnore keeps this view out of the output, so extension fields are written once,
            // from the JObject. The conversion runs once, and later changes to the JObject do not
            // show here. With no extension data the result stays null and is tried again on each
            // read.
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
            return this.Equals(input as ApplianceNetworkingDNSInfo);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDNSInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDNSInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceNetworkingDNSInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            // Servers must hold the same items in the same order, and a null list never equals an
            // empty one.
            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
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
                // Seed 41, multiplier 59, wrapping on overflow. Null members are skipped rather
                // than mixed in as zero. If Mode hashes to 3 and everything else is null, the
                // result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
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
            var sb = new StringBuilder();
            // AdditionalProperties are left out of this text.
            sb.Append("Mode: ").Append(Mode.ToString()).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Servers: ").Append(Servers);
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
            // Returns null until SetExtensionData has run. This object is separate from the JSON
            // extension fields above, and AdditionalProperties never reads it.
            return __extensionData;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws even if the first one passed
            // null.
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
    /// JsonWrapper class for ApplianceNetworkingDNSInfo
    /// </summary>
    public class ApplianceNetworkingDNSInfoJsonWrapper : ApplianceNetworkingDNSInfo, IJsonWrapper, IEquatable<ApplianceNetworkingDNSInfo>
    {
        /// <summary>
        /// Holds raw JSON text in place of the model's members. Every property override throws
        /// NotSupportedException on get and set. For that reason ToJson, Equals, GetHashCode and
        /// Validate are overridden to use only the text.
        /// </summary>
        private readonly string _jsonString;

        public override ApplianceNetworkingDNSInfoDNSMode Mode { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        public ApplianceNetworkingDNSInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        public override string Hostname { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        public override List<string> Servers { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Returns the stored text unchanged rather than serializing, which would read the throwing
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the overload below, which compares text.
            return this.Equals(input as ApplianceNetworkingDNSInfo);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDNSInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDNSInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceNetworkingDNSInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against input.ToJson() ordinally. A plain model yields its indented
            // serialization, so it matches only if the stored text has that exact layout.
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
        /// Nothing in the raw text is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
