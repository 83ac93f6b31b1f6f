using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// HostDetail
    /// </summary>
    [DataContract(Name = "HostDetail")]
    public class HostDetail : IExtensionData, IEquatable<HostDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostDetail()
        {
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            // Assigning any value, null included, sets the flag, so an explicitly cleared Id still
            // appears in the output as null.
            set { _Id = value; _flagId = true; }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // The flag lets the serializer tell "never set" apart from "set to null".
            return _flagId;
        }
        /// <summary>
        /// The FQDN for the SDDC Manager host
        /// </summary>
        /// <value>The FQDN for the SDDC Manager host</value>
        [DataMember(Name = "hostName", EmitDefaultValue = true)]
        public virtual string HostName
        {
            get { return _HostName; }
            set { _HostName = value; _flagHostName = true; }
        }
        private string _HostName;
        private bool _flagHostName;

        /// <summary>
        /// Returns true if HostName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostName()
        {
            return _flagHostName;
        }
        /// <summary>
        /// Gets or Sets HostNetworkConfiguration
        /// </summary>
        [DataMember(Name = "hostNetworkConfiguration", EmitDefaultValue = true)]
        public virtual HostNetworkConfiguration HostNetworkConfiguration
        {
            get { return _HostNetworkConfiguration; }
            // The nested configuration is held by reference, so changes made to it later still
            // appear in the serialized output.
            set { _HostNetworkConfiguration = value; _flagHostNetworkConfiguration = true; }
        }
        private HostNetworkConfiguration _HostNetworkConfiguration;
        private bool _flagHostNetworkConfiguration;

        /// <summary>
        /// Returns true if HostNetworkConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostNetworkConfiguration()
        {
            return _flagHostNetworkConfiguration;
        }
        /// <summary>
        /// Gets or Sets AzName
        /// </summary>
        [DataMember(Name = "azName", EmitDefaultValue = true)]
        public virtual string AzName
        {
            get { return _AzName; }
            set { _AzName = value; _flagAzName = true; }
        }
        private string _AzName;
        private bool _flagAzName;

        /// <summary>
        /// Returns true if AzName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAzName()
        {
            // AzName follows the same pattern: it is serialized only after it has been assigned.
            return _flagAzName;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built on first access and cached; it stays null when there
                    // were no unknown members.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if HostDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of HostDetail to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostDetail);
        }

        /// <summary>
        /// Returns true if HostDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of HostDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostDetail input)
        {
            if (input == null)
                return false;

            // The network configuration uses that type's own Equals; the strings use ordinal
            // comparison; the additional properties are compared by reference.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.HostNetworkConfiguration == input.HostNetworkConfiguration ||
                    (this.HostNetworkConfiguration != null &&
                    this.HostNetworkConfiguration.Equals(input.HostNetworkConfiguration))
                ) && 
                (
                    this.AzName == input.AzName ||
                    (this.AzName != null &&
                    this.AzName.Equals(input.AzName))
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
            // The hash is seeded with 41 and each non-null member folds in as hash * 59 + member
            // hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                if (this.HostNetworkConfiguration != null)
                    hashCode = hashCode * 59 + this.HostNetworkConfiguration.GetHashCode();
                if (this.AzName != null)
                    hashCode = hashCode * 59 + this.AzName.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("HostName: ").Append(HostName).Append(", ");
            // The nested configuration's own ToString provides its text.
            sb.Append("HostNetworkConfiguration: ").Append(HostNetworkConfiguration).Append(", ");
            sb.Append("AzName: ").Append(AzName);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No checks are made, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second assignment of the extension data throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
