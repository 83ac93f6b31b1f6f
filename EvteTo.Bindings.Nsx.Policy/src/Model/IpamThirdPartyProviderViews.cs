using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The third party IPAM provider related views includes network views and optionally dns
    /// views based on the corresponding IPAM provider's capabilities. For instance Infoblox
    /// network views are always associated with corresponding DNS views. Such information
    /// would be sent to the manager only when IPAM provider has retrieved network and dns
    /// views. Polling the status API until the IpamThirdPartySyncStatus reaches SUCCESSFUL
    /// state would guarantee receiving the views. This information is going to be used in
    /// case operator decides to create a tenant scoped IPAM profile to support overlapping use
    /// case.
    /// </summary>
    [DataContract(Name = "IpamThirdPartyProviderViews")]
    public class IpamThirdPartyProviderViews : PolicyConfigResource, IExtensionData, IEquatable<IpamThirdPartyProviderViews>, IValidatableObject
    {

        /// <summary>
        /// Network view from the IPAM
        /// </summary>
        [DataMember(Name = "network_views", EmitDefaultValue = true)]
        public virtual List<ViewInfo> NetworkViews
        {
            get
            {
                return _NetworkViews;
            }
            set
            {
                _NetworkViews = value;
                // Marks the property as explicitly set, so it is serialized even when assigned
                // null; a never-assigned property is left out of the JSON.
                _flagNetworkViews = true;
            }
        }

        /// <summary>
        /// Check for serialization "Is Set" for NetworkViews
        /// </summary>
        public bool ShouldSerializeNetworkViews()
        {
            // Newtonsoft.Json calls this by naming convention; it returns false until the setter
            // has run at least once.
            return _flagNetworkViews;
        }

        private List<ViewInfo> _NetworkViews;

        private bool _flagNetworkViews;

        /// <summary>
        /// Dns view from the IPAM
        /// </summary>
        [DataMember(Name = "dns_views", EmitDefaultValue = true)]
        public virtual List<ViewInfo> DnsViews
        {
            get
            {
                return _DnsViews;
            }
            set
            {
                _DnsViews = value;
                _flagDnsViews = true;
            }
        }

        /// <summary>
        /// Check for serialization "Is Set" for DnsViews
        /// </summary>
        public bool ShouldSerializeDnsViews()
        {
            return _flagDnsViews;
        }

        private List<ViewInfo> _DnsViews;

        private bool _flagDnsViews;

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization, so fields this model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructorAttribute]
        public IpamThirdPartyProviderViews() { }


        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the underlying JObject are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpamThirdPartyProviderViews);
        }

        public bool Equals(IpamThirdPartyProviderViews input)
        {
            if (input == null)
                return false;
            // List order matters because SequenceEqual is used; two null lists count as equal, but
            // a null list and an empty list do not.
            return base.Equals(input) && ( this.NetworkViews == input.NetworkViews ||
                    (this.NetworkViews != null && input.NetworkViews != null && this.NetworkViews.SequenceEqual(input.NetworkViews))
                ) && base.Equals(input) && ( this.DnsViews == input.DnsViews ||
                    (this.DnsViews != null && input.DnsViews != null && this.DnsViews.SequenceEqual(input.DnsViews))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.NetworkViews != null)
                foreach (var item in this.NetworkViews)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.DnsViews != null)
                foreach (var item in this.DnsViews)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the elements.
            sb.Append("NetworkViews: " + NetworkViews?.ToString() + ", ");
            sb.Append("DnsViews: " + DnsViews?.ToString());
            return sb.ToString();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment only; a second call throws.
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
    /// Wrapper class to use when consuming json string to perform REST operation
    /// , where specifying the body as a string is required.
    /// All properties of this class are dummy and not used in anyway.
    /// </summary>
    public class IpamThirdPartyProviderViewsJsonWrapper : IpamThirdPartyProviderViews, IJsonWrapper, IEquatable<IpamThirdPartyProviderViews>
    {
        private readonly string _jsonString;

        public IpamThirdPartyProviderViewsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so code holding an IpamThirdPartyProviderViews
        /// reference reaches the base property and does not throw.
        /// </summary>
        public new List<ViewInfo> NetworkViews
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

        public new List<ViewInfo> DnsViews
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
        /// Returns the caller's string verbatim; it is never parsed or validated.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpamThirdPartyProviderViews);
        }

        public bool Equals(IpamThirdPartyProviderViews input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain model, the other side is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, and base validation is skipped.
            yield break;
        }
    }

}
