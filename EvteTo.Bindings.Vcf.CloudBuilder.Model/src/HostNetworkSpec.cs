/*
 * Holds a host network specification, a list of VM NICs plus a network profile name, for JSON
 * exchange through Newtonsoft.Json. Each setter raises a private flag that its ShouldSerialize
 * method returns, so only assigned properties, null included, are written. Unrecognised JSON
 * properties are kept in a JObject that Equals and GetHashCode take into account, and
 * AdditionalProperties exposes them lazily as an ExpandoObject. Validate rejects a blank profile
 * name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "HostNetworkSpec")]
    public class HostNetworkSpec : IExtensionData, IEquatable<HostNetworkSpec>,  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        [DataMember(Name="vmNics", EmitDefaultValue=true)]
        public virtual List<VmNic> VmNics { 
            get { return _VmNics;} 
            set {
                _VmNics = value;
                // The flag, not the value, records assignment, so an explicit null still gets
                // serialized.
                _flagVmNics = true;
            }
        }
        private List<VmNic> _VmNics;
        private bool _flagVmNics;

        /// <summary>
        /// ShouldSerialize function for VmNics
        /// </summary>
        /// <returns>true if VmNics has been set, false otherwise</returns>
        public bool ShouldSerializeVmNics()
        {
            // Newtonsoft.Json finds this by name; returning false omits vmNics entirely despite
            // EmitDefaultValue being true.
            return _flagVmNics;
        }
        /// <summary>
        /// Gets or Sets NetworkProfileName
        /// </summary>
        [DataMember(Name="networkProfileName", EmitDefaultValue=true)]
        public virtual string NetworkProfileName {
            get { return _NetworkProfileName;} 
            set {
                _NetworkProfileName = value;
                _flagNetworkProfileName = true;
            }
        }
        private string _NetworkProfileName;
        private bool _flagNetworkProfileName;

        /// <summary>
        /// ShouldSerialize function for NetworkProfileName
        /// </summary>
        /// <returns>true if NetworkProfileName has been set, false otherwise</returns>
        public bool ShouldSerializeNetworkProfileName()
        {
            return _flagNetworkProfileName;
        }

        /// <summary>
        /// On read, every JSON property without a matching member lands here, and it is written
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached; with no extension data the result stays null and
                // the check repeats on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public HostNetworkSpec() { }

        /// <summary>
        /// Virtual so HostNetworkSpecJsonWrapper can return its stored text instead of serializing.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HostNetworkSpec);
        }

        public bool Equals(HostNetworkSpec input)
        {
            if (input == null)
                return false;

            // Two null lists match, but a null list and an empty list do not; otherwise items must
            // be equal in the same order. Differing unknown properties also make two specs
            // unequal.
            return
                (
                    this.VmNics == input.VmNics ||
                    (this.VmNics != null &&
                    input.VmNics != null &&
                    this.VmNics.SequenceEqual(input.VmNics))
                ) &&
                (
                    this.NetworkProfileName == input.NetworkProfileName ||
                    (this.NetworkProfileName != null &&
                    this.NetworkProfileName.Equals(input.NetworkProfileName))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: VmNics null, a name hashing to h and no extension data give 41 * 59 + h
                // = 2419 + h; unchecked lets larger products wrap instead of throwing.
                int hashCode = 41;
                // Items fold in by position, so reordering the list changes the hash; a null item
                // adds 0 but still multiplies by 59.
                if (this.VmNics != null)
                    foreach (var item in this.VmNics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkProfileName != null)
                    hashCode = hashCode * 59 + this.NetworkProfileName.GetHashCode();
                // Going through the getter converts and caches the ExpandoObject as a side effect;
                // the hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T> keeps object's ToString, so this prints the type name, not the NICs.
            sb.Append("VmNics: ").Append(VmNics?.ToString()).Append(", ");
            sb.Append("NetworkProfileName: ").Append(NetworkProfileName);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // NetworkProfileName (string) pattern
            Regex regexNetworkProfileName = new Regex(@"^(?!\s*$).+", RegexOptions.CultureInvariant);
            // Checked only once NetworkProfileName was assigned and not null. The pattern rejects
            // empty or whitespace-only names, for example "" or "  ".
            if (this._flagNetworkProfileName && this.NetworkProfileName != null && !regexNetworkProfileName.Match(this.NetworkProfileName).Success)
            {
                yield return new ValidationResult("Invalid value for NetworkProfileName, must match a pattern of " + regexNetworkProfileName, new [] { "NetworkProfileName" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; later calls throw even with the same value. This slot
            // is separate from _jsonExtensionData and takes no part in equality or hashing.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
