using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Identity Firewall Store Sync Request
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreSyncRequest")]
    public class IdentityFirewallStoreSyncRequest : IExtensionData, IEquatable<IdentityFirewallStoreSyncRequest>, IValidatableObject
    {
        /// <summary>
        /// List of the Identity Firewall stores
        /// </summary>
        private List<IdentityFirewallStoreSyncObject> _IdentityFirewallStores;

        /// <summary>
        /// Default constructor, should only be used by deserialization code
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreSyncRequest()
        { }


        /// <summary>
        /// List of the Identity Firewall stores
        /// </summary>
        [DataMember(Name = "identity_firewall_stores", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStoreSyncObject> IdentityFirewallStores
        {
            // Returns null until something assigns the list; the default constructor leaves it
            // unset.
            get { return _IdentityFirewallStores; }
            
            set { 
                    // Assigning null still sets the flag, so an explicit null is serialized,
                    // unlike a value that was never assigned.
                    _IdentityFirewallStores = value;
                    _flagIdentityFirewallStores = true;
                }
        }
        
        private bool _flagIdentityFirewallStores;

        /// <summary>
        /// Returns true if IdentityFirewallStores has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIdentityFirewallStores()
        {
            // Newtonsoft calls this by naming convention, so a list that was never assigned is
            // left out of the JSON, while an empty one is written as [].
            return _flagIdentityFirewallStores;
        }

        /// <summary>
        /// Newtonsoft puts any JSON property that matches no declared member here on reading and
        /// writes it back on serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified
        /// with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built once. Later changes to the extension data are not reflected,
                // and a null result is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no undeclared properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honours the ShouldSerialize methods, so only fields that were assigned appear in the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null here, and the typed overload returns false for
            // it.
            return this.Equals(input as IdentityFirewallStoreSyncRequest);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreSyncRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreSyncRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreSyncRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Both lists null counts as equal.
            return 
                (
                    this.IdentityFirewallStores == input.IdentityFirewallStores ||
                    this.IdentityFirewallStores != null &&
                    input.IdentityFirewallStores != null &&
                    this.IdentityFirewallStores.SequenceEqual(input.IdentityFirewallStores)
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
            // Arithmetic overflow wraps around instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.IdentityFirewallStores != null)
                    foreach (var item in this.IdentityFirewallStores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To present the object in string format for debugging
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name here, not its elements.
            sb.Append($"IdentityFirewallStores: {this.IdentityFirewallStores}");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object 
        /// </summary>
        /// <returns>Validation result for IdentityFirewallStoreSyncRequest</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so a missing identity_firewall_stores is not reported even
            // though the member is marked required.
            yield break;
        }
        
        #region IExtensionData support
        
        private object __extensionData;
        
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #endregion
    }
}
