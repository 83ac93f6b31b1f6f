using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Network grouping of similar networks across clusters or workloaddomains
    /// </summary>
    [DataContract(Name = "NetworkPool")]
    public class NetworkPool : IExtensionData, IEquatable<NetworkPool>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// This method is used by JSON serializer to check whether Id needs to be serialized
        /// </summary>
        /// <returns>false, as Id is never serialized</returns>
        public bool ShouldSerializeId()
        {
            // Id is never written out, whatever its value, so it stays a read-only, server-side
            // value. It can only be filled by deserialization, because the setter is private.
            return false;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// This method is used by JSON serializer to check whether Name needs to be serialized
        /// </summary>
        /// <returns>true, if Name has been explicitly set (irrespective of value); otherwise, false</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Networks may hold NetworkJsonWrapper items. Their ToJson output is not used when the
        /// pool is serialized; the serializer walks their properties.
        /// </summary>
        private List<Network> _Networks;
        private bool _flagNetworks;

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "networks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Network> Networks
        {
            get { return _Networks; }
            set
            {
                _Networks = value;
                _flagNetworks = true;
            }
        }

        /// <summary>
        /// This method is used by JSON serializer to check whether Networks needs to be serialized
        /// </summary>
        /// <returns>true, if Networks has been explicitly set (irrespective of value); otherwise, false</returns>
        public bool ShouldSerializeNetworks()
        {
            return _flagNetworks;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkPool()
        {
        }
        /// <summary>
        /// Unknown JSON members are kept here so that they are written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built once, on first access, from the extension data and then cached. The value is null
        /// when there were no extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPool);
        }

        /// <summary>
        /// Returns true if NetworkPool instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPool to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(NetworkPool input)
        {
            if (input == null)
                return false;

            // Networks are compared item by item in order, using each Network's Equals, so the
            // same networks in a different order are unequal. Two null lists are equal; a null
            // list and an empty one are not.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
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
            // Same scheme as the other models: start at 41, then hash*59 + field for each non-null
            // field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Networks != null)
                    foreach (var item in this.Networks)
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
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Appending a List prints its type name, not the individual networks.
            sb.Append("Networks: ").Append(Networks);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the required Name and Networks, and the networks inside
            // the list are not validated.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Write-once. The second call throws, even if the first call stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
    }

}
