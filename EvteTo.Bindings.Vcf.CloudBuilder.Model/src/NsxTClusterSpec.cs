using System;
using System.Linq;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model 
{    
    /// <summary>
    /// Each property records whether it was ever assigned, so only fields that were set appear in
    /// the JSON output.
    /// </summary>
    [DataContract(Name = "NsxTClusterSpec")]
    public class NsxTClusterSpec  : IExtensionData, IEquatable<NsxTClusterSpec>, IValidatableObject
    { 
        [JsonExtensionData] 
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTClusterSpec()
        {
        }

        /// <summary>
        /// Each value field is paired with a flag. The flag turns true on any assignment, including
        /// an assignment of null.
        /// </summary>
        private int? _GeneveVlanId;
        bool _flagGeneveVlanId;

        private IpAddressPoolSpec _IpAddressPoolSpec;
        bool _flagIpAddressPoolSpec;

        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        bool _flagIpAddressPoolsSpec;

        private List<UplinkProfile> _UplinkProfiles;
        bool _flagUplinkProfiles;

        /// <summary>
        /// VLAN ID for geneve overlay network.
        /// </summary>
        /// <value>VLAN ID for geneve overlay network.</value>
        [DataMember(Name="geneveVlanId", EmitDefaultValue=true)]
      [Obsolete]
        public virtual int? GeneveVlanId
        {
            // The property is marked Obsolete but is still read, compared, hashed and serialized
            // like the other fields.
            get
            {
                return _GeneveVlanId;
            }
            set 
            {
                _GeneveVlanId = value;
                // The flag stays true once set. An explicit null therefore serializes as
                // "geneveVlanId": null, while a property never assigned is left out of the JSON.
                _flagGeneveVlanId = true;
            }
        }
        /// <summary>
        /// Returns true if GeneveVlanId has been set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeGeneveVlanId() {
            // Newtonsoft calls this to decide whether to write the field. Deserialization goes
            // through the setter, so any key present in the input is written back out.
            return _flagGeneveVlanId;
        }
        /// <summary>
        /// IP Address Pool configured to be used with Host Overlay VMkernel adapter.
        /// </summary>
        /// <value>IP Address Pool configured to be used with Host Overlay VMkernel adapter.</value>
        [DataMember(Name="ipAddressPoolSpec", EmitDefaultValue=true)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec
        {
            get
            {
                return _IpAddressPoolSpec;
            }
            set 
            {
                _IpAddressPoolSpec = value;
                // As with the other properties, setting this to null still marks it for output.
                _flagIpAddressPoolSpec = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddressPoolSpec has been set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAddressPoolSpec() {
            return _flagIpAddressPoolSpec;
        }
        /// <summary>
        /// IP Address Pools configured to be used with Host Overlay VMkernel adapter. 
        /// </summary>
        /// <value>IP Address Pools configured to be used with Host Overlay VMkernel adapter. </value>
        [DataMember(Name="ipAddressPoolsSpec", EmitDefaultValue=true)]
        public virtual List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get
            {
                return _IpAddressPoolsSpec;
            }
            set 
            {
                _IpAddressPoolsSpec = value;
                // Assigning an empty list marks it for output, so it serializes as an empty array.
                _flagIpAddressPoolsSpec = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddressPoolsSpec has been set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAddressPoolsSpec() {
            return _flagIpAddressPoolsSpec;
        }
        /// <summary>
        /// Uplink Profiles configured to be used for NSX host nodes.
        /// </summary>
        /// <value>Uplink Profiles configured to be used for NSX host nodes.</value>
        [DataMember(Name="uplinkProfiles", EmitDefaultValue=true)]
        public virtual List<UplinkProfile> UplinkProfiles
        {
            get
            {
                return _UplinkProfiles;
            }
            set 
            {
                _UplinkProfiles = value;
                // Only reassigning the property changes the flag. Adding items to the existing
                // list does not.
                _flagUplinkProfiles = true;
            }
        }
        /// <summary>
        /// Returns true if UplinkProfiles has been set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUplinkProfiles() {
            return _flagUplinkProfiles;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // The cached copy is built once. A spec with no extension data returns null and
                // retries the conversion on each read.
                if (_jsonExtensionExpandoObject == null) { 
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>(); 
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
            // Only the properties whose flags are set are written, plus any captured extension
            // keys.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxTClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTClusterSpec input)
        {
            if (input == null)
                return false;
            // The lists are compared element by element, in order, using each element's Equals. A
            // null list equals only another null list.
            return 
                (
                    this.GeneveVlanId == input.GeneveVlanId ||
                    (this.GeneveVlanId != null &&
                    this.GeneveVlanId.Equals(input.GeneveVlanId))
                ) && 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
                ) && 
                (
                    this.IpAddressPoolsSpec == input.IpAddressPoolsSpec ||
                    (this.IpAddressPoolsSpec != null &&
                    input.IpAddressPoolsSpec != null &&
                    this.IpAddressPoolsSpec.SequenceEqual(input.IpAddressPoolsSpec))
                ) && 
                (
                    this.UplinkProfiles == input.UplinkProfiles ||
                    (this.UplinkProfiles != null &&
                    input.UplinkProfiles != null &&
                    this.UplinkProfiles.SequenceEqual(input.UplinkProfiles))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                    // There is no null check here because a null int? hashes to 0. Each line
                    // multiplies by 59 and adds the field's hash; for example, 41*59+5 = 2424 for
                    // a VLAN ID of 5.
                    hashCode = hashCode * 59 + this.GeneveVlanId.GetHashCode();
                if (this.IpAddressPoolSpec != null)
                    hashCode = hashCode * 59 + this.IpAddressPoolSpec.GetHashCode();
                if (this.IpAddressPoolsSpec != null)
                    foreach (var item in this.IpAddressPoolsSpec)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UplinkProfiles != null)
                    foreach (var item in this.UplinkProfiles)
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
            // A null field appends nothing. The lists print as their type name, not their
            // contents.
            sb.Append("GeneveVlanId: ").Append(GeneveVlanId).Append(", ");
            sb.Append("IpAddressPoolSpec: ").Append(IpAddressPoolSpec).Append(", ");
            sb.Append("IpAddressPoolsSpec: ").Append(IpAddressPoolsSpec).Append(", ");
            sb.Append("UplinkProfiles: ").Append(UplinkProfiles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The VLAN ID and pools are not range-checked or otherwise validated here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws even if the value is the
            // same.
            if(_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
