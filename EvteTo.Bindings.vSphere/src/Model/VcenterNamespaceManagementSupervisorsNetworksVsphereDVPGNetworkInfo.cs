/*
 * Models a vSphere distributed port group network description as a JSON data contract, with a
 * subclass that carries a raw JSON string in place of the typed fields. Newtonsoft fills the typed
 * properties by name through the DataMember attributes. JSON keys that match no property land in
 * the extension JObject, so they survive a round trip and take part in equality. The wrapper
 * overrides equality, hashing and ToJson to work on its string, and the model's Equals hands any
 * wrapper argument to the wrapper so its throwing properties are never read. Extension data passed
 * to SetExtensionData is kept apart from the JSON extension data and can be set once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Linq;
using System.Text;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.VsphereDVPGNetworkInfo")]
    public class VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft puts every JSON key that matches no property here when reading, and writes
        /// those keys back out when writing; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received; it is unrelated to the JSON extension keys
        /// above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Records that the single allowed SetExtensionData call has happened, even when the value
        /// passed was null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft builds the object with this empty constructor and then assigns each property
        /// from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo()
        {
        }


        /// <summary>
        /// With IsRequired, Newtonsoft requires the key to be present when reading but lets its
        /// value be null; EmitDefaultValue true means a null value is still written. The properties
        /// are virtual so the wrapper can override them.
        /// </summary>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Gateway { get; set; }

        [DataMember(Name = "address_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksIPRange> AddressRanges { get; set; }

        [DataMember(Name = "portgroup", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Portgroup { get; set; }

        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask { get; set; }

        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        /// <summary>
        /// Unlike the five members above, this key may be absent from input JSON.
        /// </summary>
        [DataMember(Name = "ip_assignment_mode", EmitDefaultValue = true)]
        public virtual string IpAssignmentMode { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once. While there is no extension data the conversion yields null
                // and is tried again on the next read; after the first non-null result, later
                // changes to the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Output includes the extension keys, and it is this indented text that the wrapper's
            // Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any argument that is not this model type becomes null and so compares unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo); 
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo input)
        {
            if (input == null)
                return false;
            // A wrapper throws from every typed property, so the comparison goes to its
            // string-based Equals instead of reading those properties.
            if (input is VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively, and two nulls match. AddressRanges
            // must hold equal elements in the same order, and a null list never equals an empty
            // one. JToken.DeepEquals treats two missing extension objects as equal.
            return 
                (
                    Gateway == input.Gateway ||
                    (Gateway != null && Gateway.Equals(input.Gateway))
                ) && 
                (
                    AddressRanges == input.AddressRanges ||
                    (AddressRanges != null &&
                    input.AddressRanges != null &&
                    AddressRanges.SequenceEqual(input.AddressRanges))
                ) && 
                (
                    Portgroup == input.Portgroup ||
                    (Portgroup != null && Portgroup.Equals(input.Portgroup))
                ) && 
                (
                    SubnetMask == input.SubnetMask ||
                    (SubnetMask != null && SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    Mode == input.Mode ||
                    (Mode != null && Mode.Equals(input.Mode))
                ) && 
                (
                    IpAssignmentMode == input.IpAssignmentMode ||
                    (IpAssignmentMode != null && IpAssignmentMode.Equals(input.IpAssignmentMode))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Hash seeded with 41 and folded with 59, skipping null members. AddressRanges hashes by
        /// element, as Equals compares contents.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (Gateway != null)
                    hashCode = hashCode * 59 + Gateway.GetHashCode();
                if (AddressRanges != null)
                    foreach (var item in AddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Portgroup != null)
                    hashCode = hashCode * 59 + Portgroup.GetHashCode();
                if (SubnetMask != null)
                    hashCode = hashCode * 59 + SubnetMask.GetHashCode();
                if (Mode != null)
                    hashCode = hashCode * 59 + Mode.GetHashCode();
                if (IpAssignmentMode != null)
                    hashCode = hashCode * 59 + IpAssignmentMode.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is non-null once extension data exists, and then the JObject is
                // folded in. Worked: with only Gateway set and hashing to g, the result is 41*59+g
                // = 2419+g.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Extension keys are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("AddressRanges: ").Append(AddressRanges).Append(", ");
            sb.Append("Portgroup: ").Append(Portgroup).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("IpAssignmentMode: ").Append(IpAssignmentMode);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; the IsRequired markers above are enforced only by the
            // serializer, not here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value the first call stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. " +
                                                "It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model with a raw JSON string. Every typed property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfoJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing, so null or malformed JSON is accepted
        /// until something reads it.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Gateway
        {
            get
            {
                // Both accessors throw, which is why ToString, Equals and GetHashCode are
                // overridden below: the inherited versions would read these properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementSupervisorsNetworksIPRange> AddressRanges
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

        public override string Portgroup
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

        public override string SubnetMask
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

        public override string Mode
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

        public override string IpAssignmentMode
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
        /// Returns the stored text unchanged instead of serializing, so the base Equals delegation
        /// and any JSON output see the original text.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo); 
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo input)
        {
            if (input == null)
                return false;

            // A plain model compared here yields its indented output, so any whitespace or key
            // order difference makes them unequal. Passing another wrapper compares the two raw
            // strings.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Agrees with Equals for two wrappers: equal strings give equal hashes, and a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden only to keep the empty result; the wrapped text is never checked.
            yield break;
        }
    }
}
