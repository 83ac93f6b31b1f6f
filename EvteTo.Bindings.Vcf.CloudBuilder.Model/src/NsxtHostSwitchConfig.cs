using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Dynamic;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Represents NSX-T host switch
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "NsxtHostSwitchConfig")]
    public partial class NsxtHostSwitchConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NsxtHostSwitchConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Represents name of the vSphere Distributed Switch to which host uplink needs to be mapped
        /// </summary>
        
        /// <value>Represents name of the vSphere Distributed Switch to which host uplink needs to be mapped</value>
        [System.Runtime.Serialization.DataMember(Name="vdsName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VdsName
        {
            // Null is returned as stored; the flag alone records that the value was assigned.
            get { return _VdsName; }
            set
            {
                _VdsName = value;
                // Once set, a null name is still written as "vdsName": null, because the flag
                // decides serialization, not the value.
                _flagVdsName = true;
            }
        }
        private string _VdsName;
        
        /// <summary>
        /// Returns true if VdsName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVdsName()
        {
            // Newtonsoft uses this method by naming convention, so a required field that was never
            // set is left out of the output entirely.
            return _flagVdsName;
        }
        private bool _flagVdsName;
        
        /// <summary>
        /// Represents name of the uplink profile to be used on the host
        /// </summary>
        
        /// <value>Represents name of the uplink profile to be used on the host</value>
        [System.Runtime.Serialization.DataMember(Name="uplinkProfileName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UplinkProfileName
        {
            get { return _UplinkProfileName; }
            set
            {
                _UplinkProfileName = value;
                _flagUplinkProfileName = true;
            }
        }
        private string _UplinkProfileName;
        
        /// <summary>
        /// Returns true if UplinkProfileName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkProfileName()
        {
            return _flagUplinkProfileName;
        }
        private bool _flagUplinkProfileName;
        
        /// <summary>
        /// Represents name of the IP Address Pool which contains IP address for host_overlay RTEPs. Required only if uplinkProfileName's transportVlan is non-zero.
        /// </summary>
        
        /// <value>Represents name of the IP Address Pool which contains IP address for host_overlay RTEPs. Required only if uplinkProfileName's transportVlan is non-zero.</value>
        [System.Runtime.Serialization.DataMember(Name="ipAddressPoolName", EmitDefaultValue = true)]
        public virtual string IpAddressPoolName
        {
            // The field is optional here. Its summary ties the need for it to the uplink profile's
            // transportVlan, but nothing in this class checks that.
            get { return _IpAddressPoolName; }
            set
            {
                _IpAddressPoolName = value;
                _flagIpAddressPoolName = true;
            }
        }
        private string _IpAddressPoolName;
        
        /// <summary>
        /// Returns true if IpAddressPoolName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolName()
        {
            return _flagIpAddressPoolName;
        }
        private bool _flagIpAddressPoolName;
        
        /// <summary>
        /// List of uplinks and their mappings to vSphere Distributed Switch uplink names
        /// </summary>
        
        /// <value>List of uplinks and their mappings to vSphere Distributed Switch uplink names</value>
        [System.Runtime.Serialization.DataMember(Name="vdsUplinkToNsxUplink", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<UplinkMapping> VdsUplinkToNsxUplink
        {
            // The getter returns the stored list itself, so adding to it changes this object
            // without going through the setter or the flag.
            get { return _VdsUplinkToNsxUplink; }
            set
            {
                _VdsUplinkToNsxUplink = value;
                // Only assigning through the setter marks the list for output. Filling a list
                // obtained some other way does not set the flag.
                _flagVdsUplinkToNsxUplink = true;
            }
        }
        private List<UplinkMapping> _VdsUplinkToNsxUplink;
        
        /// <summary>
        /// Returns true if VdsUplinkToNsxUplink has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVdsUplinkToNsxUplink()
        {
            return _flagVdsUplinkToNsxUplink;
        }
        private bool _flagVdsUplinkToNsxUplink;

        /// <summary>
        /// Unmatched JSON properties land in this JObject and are written back when the object is
        /// serialized, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion result is cached on first read and is not refreshed later. A null
                // result is recomputed on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Parameterless constructor just to enable JSON serialization/deserialization.
        /// </summary>
        [JsonConstructor]
        public NsxtHostSwitchConfig()
        {
        }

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
            return this.Equals(input as NsxtHostSwitchConfig);
        }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtHostSwitchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtHostSwitchConfig input)
        {
            if (input == null)
                return false;

            // The set flags are ignored, so an unset field and an explicit null compare equal.
            return 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                    this.VdsName.Equals(input.VdsName))
                ) && 
                (
                    this.UplinkProfileName == input.UplinkProfileName ||
                    (this.UplinkProfileName != null &&
                    this.UplinkProfileName.Equals(input.UplinkProfileName))
                ) && 
                (
                    this.IpAddressPoolName == input.IpAddressPoolName ||
                    (this.IpAddressPoolName != null &&
                    this.IpAddressPoolName.Equals(input.IpAddressPoolName))
                ) && 
                (
                    this.VdsUplinkToNsxUplink == input.VdsUplinkToNsxUplink ||
                    this.VdsUplinkToNsxUplink != null &&
                    input.VdsUplinkToNsxUplink != null &&
                    this.VdsUplinkToNsxUplink.SequenceEqual(input.VdsUplinkToNsxUplink)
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
                int hash = 41;
                if (this.VdsName != null)
                    hash = hash * 59 + this.VdsName.GetHashCode();
                if (this.UplinkProfileName != null)
                    hash = hash * 59 + this.UplinkProfileName.GetHashCode();
                if (this.IpAddressPoolName != null)
                    hash = hash * 59 + this.IpAddressPoolName.GetHashCode();
                if (this.VdsUplinkToNsxUplink != null)
                    foreach (var item in this.VdsUplinkToNsxUplink)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VdsName: ").Append(this.VdsName).Append(", ");
            sb.Append("UplinkProfileName: ").Append(this.UplinkProfileName).Append(", ");
            sb.Append("IpAddressPoolName: ").Append(this.IpAddressPoolName).Append(", ");
            // The list prints as its type name rather than its items.
            sb.Append("VdsUplinkToNsxUplink: ").Append(this.VdsUplinkToNsxUplink).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The required fields are not checked here; every instance passes.
            yield break;
        }
        private object __extensionData;

         /// <summary>
        /// Gets any unknown JSON properties in the object. 
        /// </summary>
        /// <returns>extensionData (object)</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

         /// <summary>
        /// Any unknown JSON properties in the object.
        /// </summary>
        /// <param name="extensionData">Unknown field</param>
        /// <returns>This method is only intended to be set by the deserializer.</returns>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;

    }
    /// <summary>
    /// Carries a prepared JSON string; the typed properties throw if used.
    /// </summary>
    public class NsxtHostSwitchConfigJsonWrapper : NsxtHostSwitchConfig, IJsonWrapper, IEquatable<NsxtHostSwitchConfig>
    {
        private readonly string _jsonString;

        public NsxtHostSwitchConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// VdsName
        /// </summary>
        /// <value>VdsName</value>
        new public string VdsName
        {
            // These are hidden with "new", not overridden, so code holding a base-type reference
            // bypasses the throw and sees empty base fields.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// UplinkProfileName
        /// </summary>
        /// <value>UplinkProfileName</value>
        new public string UplinkProfileName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IpAddressPoolName
        /// </summary>
        /// <value>IpAddressPoolName</value>
        new public string IpAddressPoolName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of uplinks and their mappings to vSphere Distributed Switch uplink names
        /// </summary>
        /// <value>List of uplinks and their mappings to vSphere Distributed Switch uplink names</value>
        new public List<UplinkMapping> VdsUplinkToNsxUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // The constructor text is returned unchanged; a null string stays null.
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
            return Equals(input as NsxtHostSwitchConfig);
        }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtHostSwitchConfig to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(NsxtHostSwitchConfig input)
        {
            if (input == null)
                return false;

            // The text comparison depends on exact formatting and key order, so semantically
            // identical JSON can compare unequal.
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

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
