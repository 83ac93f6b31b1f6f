/*
 * Models one VPC connectivity profile: several string fields, a default flag and two lists of IP
 * block info. Json.NET maps each property to the JSON key named in its DataMember attribute and
 * keeps unknown keys in an extension object, which feeds AdditionalProperties and is written back
 * by ToJson. Equals and GetHashCode walk the same members in the same order and then the extension
 * data. Any comparison with the JSON wrapper subclass is handed to that wrapper.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only the members marked
    /// DataMember, plus the field marked as extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.VpcConnectivityProfileInfo")]
    public class VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo : IExtensionData, System.IEquatable<VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo>, IValidatableObject {
        [JsonConstructor]
        public VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo() {
        }

        /// <summary>
        /// The contract marks profile, nsx_path, name and default_profile as required. The two IP
        /// block lists and description are optional.
        /// </summary>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Profile { get; set; }

        [DataMember(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath { get; set; }

        [DataMember(Name = "external_IP_blocks", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNetworksNsxIPBlockInfo> ExternalIPBlocks { get; set; }

        [DataMember(Name = "privateTGW_IP_blocks", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNetworksNsxIPBlockInfo> PrivateTGWIPBlocks { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// As a bool it can never be null, so it is always written out and always takes part in
        /// equality and hashing.
        /// </summary>
        [DataMember(Name = "default_profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DefaultProfile { get; set; }

        /// <summary>
        /// Json.NET collects JSON properties with no matching member here when reading, and writes
        /// them back when serializing. This lets keys that are not declared survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension object once and caches the result, so changes made afterwards
            // are not reflected. While there is no extension data, this returns null and tries
            // again on each read.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The indented output from Json.NET is the text that a wrapper compares against in Equals.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo);
        }

        public virtual bool Equals(VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo input) {
            if (input == null) {
                return false;
            }
            // A wrapper holds only text and its properties throw, so the comparison is handed to
            // the wrapper, which matches its stored JSON against this object's ToJson.
            if (input is VcenterNamespacesNetworksNsxVpcConnectivityProfileInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Null strings and null lists equal only null. Lists are compared item by item in
            // order.
            return 
                (
                    Profile == input.Profile ||
                    (Profile != null && Profile.Equals(input.Profile))
                ) && 
                (
                    NsxPath == input.NsxPath ||
                    (NsxPath != null && NsxPath.Equals(input.NsxPath))
                ) && 
                (
                    ExternalIPBlocks == input.ExternalIPBlocks ||
                    (ExternalIPBlocks != null &&
                    input.ExternalIPBlocks != null &&
                    System.Linq.Enumerable.SequenceEqual(ExternalIPBlocks, input.ExternalIPBlocks))
                ) && 
                (
                    PrivateTGWIPBlocks == input.PrivateTGWIPBlocks ||
                    (PrivateTGWIPBlocks != null &&
                    input.PrivateTGWIPBlocks != null &&
                    System.Linq.Enumerable.SequenceEqual(PrivateTGWIPBlocks, input.PrivateTGWIPBlocks))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null && Description.Equals(input.Description))
                ) && 
                (
                    DefaultProfile == input.DefaultProfile ||
                    (DefaultProfile.Equals(input.DefaultProfile))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Each non-null string adds its own hash, and each list item adds its hash or 0 for a null
        /// item, all as hash * 59 + value from a seed of 41. Null strings and null lists are
        /// skipped entirely. As a result, a null list and an empty list give the same hash even
        /// though Equals tells them apart.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            if (Profile != null)
            {
                hashCode = hashCode * 59 + Profile.GetHashCode();
            }
            if (NsxPath != null)
            {
                hashCode = hashCode * 59 + NsxPath.GetHashCode();
            }
            if (ExternalIPBlocks != null)
            {
                foreach (var item in ExternalIPBlocks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (PrivateTGWIPBlocks != null)
            {
                foreach (var item in PrivateTGWIPBlocks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (Name != null)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }
            if (Description != null)
            {
                hashCode = hashCode * 59 + Description.GetHashCode();
            }
            // The flag is always mixed in: bool hashes to 1 for true and 0 for false, so two
            // profiles that differ only in this flag get different hashes.
            hashCode = hashCode * 59 + DefaultProfile.GetHashCode();
            // Reading AdditionalProperties here also builds and caches the ExpandoObject, but the
            // hash itself is taken from the raw extension object.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// The lists print through List.ToString, which gives the list's type name, not its items.
        /// Null strings and null lists print as empty text.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Profile: " + Profile + ", ");
            sb.Append("NsxPath: " + NsxPath + ", ");
            sb.Append("ExternalIPBlocks: " + ExternalIPBlocks?.ToString() + ", ");
            sb.Append("PrivateTGWIPBlocks: " + PrivateTGWIPBlocks?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("DefaultProfile: " + DefaultProfile.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Yields an empty sequence, so no profile ever fails validation here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// The first call stores the value and later calls throw, so the value is written once.
        /// GetExtensionData returns null until then.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
