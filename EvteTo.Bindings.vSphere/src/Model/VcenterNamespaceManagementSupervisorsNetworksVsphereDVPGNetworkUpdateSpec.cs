/*
 * Models the update body for a vSphere supervisor port group network as a Newtonsoft-serializable
 * class with five optional members, plus a catch-all for unknown JSON properties. A wrapper
 * subclass carries a prebuilt JSON string in place of typed values. The plain spec compares and
 * hashes by value: strings ordinally, the address range list element by element in order, and
 * extension data by deep JSON comparison. When either side of Equals is a wrapper, the comparison
 * is handed to the wrapper, which matches its raw string against the other object's ToJson text.
 * SetExtensionData may be called once, and GetExtensionData returns what that call stored, or null
 * before it.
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
    /// <summary>
    /// Update spec for a port group network. Every member is optional, so only the values supplied
    /// are meant to change. Unknown JSON fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.VsphereDVPGNetworkUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec>, IValidatableObject
    {

        /// <summary>
        /// Collects JSON properties with no matching member so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of _jsonExtensionData, built once on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the object passed to SetExtensionData and is null until then. It is separate from
        /// _jsonExtensionData and takes no part in Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData a single-assignment call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft builds the object empty with this constructor, then sets each member found in
        /// the JSON. Members absent from the JSON stay null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec()
        {
        }


        /// <summary>
        /// EmitDefaultValue is true, so an unset member still appears as null in the JSON rather
        /// than being left out.
        /// </summary>
        [DataMember(Name = "address_ranges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksIPRange> AddressRanges { get; set; }

        /// <summary>
        /// None of the string members is format-checked, so any text, including an empty string, is
        /// accepted and sent as given.
        /// </summary>
        [DataMember(Name = "portgroup", EmitDefaultValue = true)]
        public virtual string Portgroup { get; set; }

        [DataMember(Name = "subnet_mask", EmitDefaultValue = true)]
        public virtual string SubnetMask { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway { get; set; }

        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual string Mode { get; set; }


        /// <summary>
        /// JsonIgnore keeps this dynamic view out of serialization, so unknown fields are written
        /// only once, from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the cached view once. When nothing unknown was read, the source is null
                // and this returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // A wrapper compares its string against this exact text. A wrapper therefore equals a
            // plain spec only when its JSON matches this indentation, member order and the nulls
            // written for unset members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any other type, and the typed
            // overload then returns false.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec); 
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec input)
        {
            if (input == null)
                return false;
            // Hands the comparison to the wrapper so both directions use its string comparison.
            // Without this step, the member reads below would call the wrapper's overridden
            // properties, which throw NotSupportedException.
            if (input is VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Ordered, element-wise comparison of AddressRanges and ordinal comparison of the
            // strings.
            return 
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
                    Gateway == input.Gateway ||
                    (Gateway != null && Gateway.Equals(input.Gateway))
                ) && 
                (
                    Mode == input.Mode ||
                    (Mode != null && Mode.Equals(input.Mode))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Null members are skipped. The list is hashed element by element, in order.
        /// </summary>
        public override int GetHashCode()
        {
            // Lets the hash wrap around on overflow.
            unchecked
            {
                // Worked example: with only Portgroup set to "pg", the result is 41 * 59 +
                // "pg".GetHashCode(). String hashes can differ between process runs on runtimes
                // that randomize them, so the value is not suited for storage.
                int hashCode = 41;
                // A null item adds 0 but still multiplies. A null list and an empty list both
                // leave 41, while a list holding one null item gives 41 * 59 = 2419.
                if (AddressRanges != null)
                    foreach (var item in AddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Portgroup != null)
                    hashCode = hashCode * 59 + Portgroup.GetHashCode();
                if (SubnetMask != null)
                    hashCode = hashCode * 59 + SubnetMask.GetHashCode();
                if (Gateway != null)
                    hashCode = hashCode * 59 + Gateway.GetHashCode();
                if (Mode != null)
                    hashCode = hashCode * 59 + Mode.GetHashCode();
                // Reading AdditionalProperties here runs its lazy conversion, so hashing fills
                // that cache as a side effect. The hash itself uses the raw JObject, which matches
                // the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // This text is for display only and cannot be parsed back into a spec. The wrapper
            // overrides this method to return its raw JSON instead.
            StringBuilder sb = new StringBuilder();
            // AddressRanges prints as the list's type name. Extension data is omitted.
            sb.Append("AddressRanges: ").Append(AddressRanges).Append(", ");
            sb.Append("Portgroup: ").Append(Portgroup).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("Mode: ").Append(Mode);
            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing, so an empty spec passes.
        /// </summary>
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
            // Throws on any call after the first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. " +
                                                "It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so the guard above rejects every later
            // call, even when the stored value is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON update body. Its typed properties all throw, and the JSON is returned
    /// from ToJson unchanged.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec>
    {

        /// <summary>
        /// The JSON text exactly as passed in, which may be null. Nothing in the wrapper parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is neither parsed nor checked here, so malformed or null text is accepted
        /// without error.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden member throws on both get and set. For this reason, the wrapper
        /// overrides every base method that reads members, including Equals, GetHashCode, ToString
        /// and ToJson.
        /// </summary>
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

        public override string Gateway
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

        public override string ToJson()
        {
            // Returns the stored string as is, so this is null when the wrapper was built with
            // null.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same value as ToJson and ToString.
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

        public override bool Equals(object input)
        {
            // Follows the same null and other-type handling as the base class, returning false
            // through the typed overload.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec); 
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec input)
        {
            // When input is another wrapper, input.ToJson() is its raw string. Two wrappers built
            // with null compare equal, because string.Compare(null, null) returns 0. A null string
            // against any non-null text gives a nonzero result and is unequal.
            if (input == null)
                return false;

            // Against a plain spec, the comparison uses that spec's indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash depends only on the wrapped string, so two wrappers that are equal under
            // the ordinal comparison above get equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not checked either, so any text passes validation.
            yield break;
        }
    }
}
