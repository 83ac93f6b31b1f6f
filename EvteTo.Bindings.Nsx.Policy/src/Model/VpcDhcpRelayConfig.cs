/*
 * Models a DHCP relay setting as a list of server address strings that Newtonsoft.Json reads and
 * writes, keeping any unrecognized JSON members so that they survive a round trip. A per-property
 * flag records whether the address list was ever assigned, and serialization checks it to decide
 * whether to emit the field. Equality and hashing cover the addresses, in order, and the retained
 * extra members.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

//---------------------------------------------------
//
// THIS IS A GENERATED FILE. DO NOT MODIFY
//
//---------------------------------------------------

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcDhcpRelayConfig")]
    public class VpcDhcpRelayConfig : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig>, IValidatableObject
    {
#pragma warning disable CS0108
        [DataMember(Name = "server_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerAddresses
#pragma warning restore CS0108
        {
            get { return _ServerAddresses; }
            // Any assignment sets the flag, null included, and nothing clears it.
            set { _ServerAddresses = value; _flagServerAddresses = true; }
        }
        private List<string> _ServerAddresses;
        private bool _flagServerAddresses;

        /// <summary>
        /// The deserializer collects members of the incoming JSON that have no matching property
        /// here, and they are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable IDE0044
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore IDE0044
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VpcDhcpRelayConfig()
        {
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing a property,
        /// so server_addresses is left out of the output until the setter has run.
        /// </summary>
        public bool ShouldSerializeServerAddresses()
        {
            return _flagServerAddresses;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is converted once and cached; with no extra members it stays
                    // null, and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig);
        }

        /// <summary>
        /// The lists are compared element by element and in order.
        /// </summary>
        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal, but a null list never equals a non-null one, not even an
            // empty one.
            return
            (
                    this.ServerAddresses == input.ServerAddresses ||
                    this.ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    this.ServerAddresses.SequenceEqual(input.ServerAddresses)
            ) &&
            (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ServerAddresses != null)
                {
                    foreach (var item in this.ServerAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties builds the cached object, which is non-null exactly
                // when extra members exist. For example, addresses ["a"] with no extras give 41 *
                // 59 + hash("a") = 2419 + hash("a").
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString yields the list's type name, not its entries, and a null list adds
            // nothing after the label.
            sb.Append("ServerAddresses: " + this.ServerAddresses?.ToString());
            return sb.ToString();
        }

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
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet == true) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
