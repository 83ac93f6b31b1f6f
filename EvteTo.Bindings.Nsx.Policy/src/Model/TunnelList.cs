using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of replication tunnel specification.
    /// </summary>
    [DataContract(Name = "TunnelList")]
    public class TunnelList : ListResult, IExtensionData, IEquatable<TunnelList>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are gathered here when Newtonsoft reads the object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelList" /> class.
        /// </summary>
        [JsonConstructor]
        public TunnelList()
        {
        }
        /// <summary>
        /// List of replication tunnels that connect controllers in NSX cluster and gateway transport nodes. 
        /// </summary>
        [DataMember(Name = "tunnels", EmitDefaultValue = true)]
        public virtual List<TunnelProperties> Tunnels { get; private set; }

        /// <summary>
        /// Tunnels is never written out, so it can appear only in JSON that is read.
        /// </summary>
        public bool ShouldSerializeTunnels()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }
                return _jsonExtensionExpandoObject ;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as TunnelList);
        }

        /// <summary>
        /// Returns true if TunnelList instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelList input)
        {
            if (input == null)
                return false;

            // The inherited ListResult members are compared first. Tunnels then match if both are
            // null, if both are the same list, or if they hold equal items in the same order.
            return base.Equals(input) && 
                (
                    this.Tunnels == input.Tunnels ||
                    this.Tunnels != null &&
                    input.Tunnels != null &&
                    this.Tunnels.SequenceEqual(input.Tunnels)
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
                // The hash is built on the base hash.
                int hashCode = base.GetHashCode();
                if (this.Tunnels != null)
                    foreach (var item in this.Tunnels)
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
            // A List does not override ToString, so this prints its type name rather than the
            // tunnels it holds.
            sb.Append("Tunnels: " + Tunnels);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the properties of this instance.
        /// </summary>
        /// <returns>The validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited ListResult checks apply; Tunnels itself is not checked.
            foreach (var result in base.Validate())
                yield return result;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
