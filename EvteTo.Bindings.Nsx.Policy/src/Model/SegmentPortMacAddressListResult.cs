/*
 * Models a list result of MAC table entries for a segment port. It extends ListResult with a
 * read-only last-update timestamp, a read-only transport node id and a settable Results list.
 * Newtonsoft.Json maps it through the DataMember names and consults the ShouldSerialize methods,
 * so the two read-only values are never written and Results is written only once assigned. JSON
 * members not bound to a property land in _jsonExtensionData, which AdditionalProperties exposes
 * lazily and which Equals and GetHashCode include. The separate extensionData slot filled by
 * SetExtensionData plays no part in equality or hashing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mac address table result 
    /// </summary>
    [DataContract(Name = "SegmentPortMacAddressListResult")]
    public class SegmentPortMacAddressListResult : ListResult, IExtensionData, IEquatable<SegmentPortMacAddressListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortMacAddressListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentPortMacAddressListResult()
        {
        }

        /// <summary>
        /// Timestamp of last modification
        /// </summary>
        
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; } 
    
      
        /// <summary>
        /// Returning false keeps the timestamp out of every serialized output, so a value read from
        /// JSON is not written back out.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// _flagResults records that the setter ran, even with null, and starts false so a fresh
        /// instance omits the results member.
        /// </summary>
        private List<SegmentPortMacTableEntry> _Results;
        private bool _flagResults;
        /// <summary>
        /// List of mac table entries 
        /// </summary>
        
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<SegmentPortMacTableEntry> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }    
        /// <summary>
        /// With EmitDefaultValue true, an explicitly assigned null is written as a null results
        /// member, while a never-assigned list is left out entirely.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Id of transport node on which the mac table was queried 
        /// </summary>
        
        [DataMember(Name="transport_node_id", EmitDefaultValue=true)]
        public virtual string TransportNodeId { get; private set; } 
    
      
        /// <summary>
        /// As with the timestamp, the transport node id is read-only here and never serialized.
        /// </summary>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject built from _jsonExtensionData on first access of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // are not reflected; with no extension data the result stays null and the check
                // repeats on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Output passes through the ShouldSerialize methods, so it carries assigned results
            // and extension data but never the timestamp or transport node id.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Check object for equality
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating equality</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacAddressListResult);
        }

        /// <summary>
        /// Check SegmentPortMacAddressListResult for equality
        /// </summary>
        /// <param name="input">SegmentPortMacAddressListResult</param>
        /// <returns>Boolean indicating equality</returns>
        public bool Equals(SegmentPortMacAddressListResult input)
        {
            if (input == null)
                 return false;
            // Each field matches when both sides are null or equal; Results must hold equal
            // entries in the same order, so the same MACs listed in another order compare unequal,
            // and the extension JSON is compared structurally.
            return 
                base.Equals(input) &&
                (LastUpdateTimestamp == input.LastUpdateTimestamp || 
                (LastUpdateTimestamp != null &&
                LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))) &&
                 base.Equals(input) &&
                (this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)) &&
                 base.Equals(input) &&
                (this.TransportNodeId == input.TransportNodeId ||
                (this.TransportNodeId != null &&
                this.TransportNodeId.Equals(input.TransportNodeId))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData); // AdditionalProperties
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes each field into the base hash with multiplier 59, list items in order to agree
            // with SequenceEqual; a null timestamp hashes as 0, so a base hash h becomes h*59, and
            // products wrap on overflow in the default unchecked context.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeId != null)
                hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, though the hash itself comes from the JObject.
                if (this.AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
   
        /// <summary>
        /// String representation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
                sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
                // Appending the list calls its ToString, which yields the type name rather than
                // the entries; a null timestamp or node id appends nothing.
                sb.Append("Results: ").Append(this.Results).Append(", ");
                sb.Append("TransportNodeId: ").Append(this.TransportNodeId);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Adds no checks of its own, so every result comes from ListResult.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        /// <summary>
        /// Kept apart from _jsonExtensionData; only GetExtensionData reads it.
        /// </summary>
        object extensionData;
        bool _extensionDataSet = false;
       
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <exception cref="System.NotSupportedException">This property should not be set. It is set only by deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins even if it passes null; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            this._extensionDataSet = true;
            this.extensionData = extensionData;
        }      
    }
}
