using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System;
using System.Linq.Expressions;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="L2VPNSessionPeerConfigNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class L2VPNSessionPeerConfigNsxT : L2VPNSessionPeerConfigPerEP, IExtensionData, System.IEquatable<L2VPNSessionPeerConfigNsxT>, IValidatableObject
    {
        /// <summary>
        /// Default constructor. Only to be used by JSON deserializer.
        /// </summary>
        [JsonConstructor]
        public L2VPNSessionPeerConfigNsxT()
        {
        }
        /// <summary>
        /// Gets or Sets PeerCodes
        /// </summary>
        [DataMember(Name="peer_codes", EmitDefaultValue=true)]
        public virtual List<L2VPNSessionTransportTunnelPeerCode> PeerCodes { get; private set; }

        /// <summary>
        /// Returns false as PeerCodes should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePeerCodes()
        {
            // The list is always left out of the output, so peer codes read from the server are
            // never sent back.
            return false;
        }


        // Holds the extension data formatted into an ExpandoObject
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the extension data specific to the deserialized JSON of this type
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets any additional properties as an ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is converted once and cached. It stays null when the payload had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionPeerConfigNsxT);
        }

        /// <summary>
        /// Returns true if L2VPNSessionPeerConfigNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionPeerConfigNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionPeerConfigNsxT input)
        {
            if (input == null)
                return false;
            // The lists must be both null or equal element by element, in the same order.
            return base.Equals(input) && 
                (
                    this.PeerCodes == input.PeerCodes ||
                    (this.PeerCodes != null &&
                    input.PeerCodes != null &&
                    this.PeerCodes.SequenceEqual(input.PeerCodes))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PeerCodes != null)
                foreach (var item in this.PeerCodes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only PeerCodes is printed, as the list's type name. Inherited fields are left out.
            sb.Append("PeerCodes: " + PeerCodes);

            return sb.ToString();
        }

        /// <summary>
        /// Validates and returns IEnumerable of ValidationResults
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class results are returned. PeerCodes has no checks of its own.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set once only. Every later call throws, whatever its argument.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }

}
