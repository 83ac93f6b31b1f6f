namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The <term>list result</term> contains the resource addresses of the
    /// resources matching the specified list criteria. To retrieve a complete list
    /// of addresses, multiple invocations of the <term>list operation</term> may be
    /// necessary. A subsequent invocation of the <term>list operation</term>
    /// returns the next set of matching resource addresses based on the value
    /// returned in <code>next</code>.
    /// </summary>
    [DataContract(Name = "Vstats.ResourceAddresses.ListResult")]
    public class VstatsResourceAddressesListResult : IExtensionData, System.IEquatable<VstatsResourceAddressesListResult>, IValidatableObject
    {
        [JsonConstructor()]
        public VstatsResourceAddressesListResult()
        {
        }

        /// <summary>
        /// Required on the wire; EmitDefaultValue keeps a null list written out as null rather than
        /// dropped.
        /// </summary>
        [DataMember(Name = "rsrc_addrs", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<VstatsResourceAddressesInfo> RsrcAddrs { get; set; }

        /// <summary>
        /// The identifier of the next list of resource addresses that match the
        /// specified list criteria. The <term>string</term> identifier is an opaque
        /// string and should not be interpreted in any way by the client.
        /// </summary>
        [DataMember(Name = "next", EmitDefaultValue = true)]
        virtual public string Next { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>As part of the custom json serializer, additional properties in 
        /// the payload that are not found in the schema are gathered in this property.
        /// </value>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON fields and cached; stays null when the
                    // payload had none, and later changes to the JObject are not seen.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Wrapper subclasses override this to return their raw text, which the wrappers'
            // Equals depends on.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsResourceAddressesListResult);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VstatsResourceAddressesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VstatsResourceAddressesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // RsrcAddrs compares element by element in order, so the same addresses in another
            // order are unequal.
            return
                (
                    this.RsrcAddrs == input.RsrcAddrs ||
                    (this.RsrcAddrs != null &&
                    input.RsrcAddrs != null &&
                    this.RsrcAddrs.SequenceEqual(input.RsrcAddrs))
                ) &&
                (
                    this.Next == input.Next ||
                    (this.Next != null &&
                     this.Next.Equals(input.Next))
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
            // The multiply can overflow for long property chains; unchecked lets it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null properties are skipped and add no factor of 59. Example: only Next set
                // gives 41 * 59 + Next.GetHashCode().
                if (this.RsrcAddrs != null)
                {
                    foreach (var item in this.RsrcAddrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Next != null)
                {
                    hashCode = (hashCode * 59) + this.Next.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending the list prints its type name, not the addresses it holds.
            sb.Append("RsrcAddrs: " + this.RsrcAddrs + ", ");
            sb.Append("Next: " + this.Next);
            return sb.ToString();
        }

    /// <summary>
    /// Validates a model
    /// </summary>
        /// <returns>The validation results.</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult>
            Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>An object that was supplied in the JSON.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// This property should not be set. It is set only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data to set from json input.</param>
        /// <exception cref="System.NotSupportedException">Always thrown if this operation is called 
        /// and value was set before.</exception>        
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws, even with the same value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
