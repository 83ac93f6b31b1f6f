/*
 * Models a policy child entry holding one BridgeFirewallPolicy; the JsonSubtypes converter selects
 * the concrete type by "resource_type". Assigning the property sets a flag that Newtonsoft checks
 * through ShouldSerializeBridgeFirewallPolicy, so unassigned values are omitted. Unrecognised JSON
 * members collect in an extension JObject that survives round trips, is exposed lazily as an
 * ExpandoObject and takes part in equality and hashing. SetExtensionData accepts one
 * extension-data object and rejects later calls.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ChildBridgeFirewallPolicy")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class ChildBridgeFirewallPolicy : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildBridgeFirewallPolicy>, IValidatableObject 
	{		
        private BridgeFirewallPolicy _BridgeFirewallPolicy;
        /// <summary>
        /// Set by any setter call, including one with null, so an explicit null still gets
        /// serialized while a never-assigned value does not.
        /// </summary>
        private bool _flagBridgeFirewallPolicy;

        /// <summary>
        /// Receives JSON members with no matching property during deserialization and re-emits them
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Holds the converted AdditionalProperties after first access.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has already stored a value.
        /// </summary>
        private bool _extensionDataSet;
		[JsonConstructor]
		public ChildBridgeFirewallPolicy():base()
		{
		}
		
        /// <summary>
        /// Gets or Sets BridgeFirewallPolicy
        /// </summary>
    	[DataMember(Name = "BridgeFirewallPolicy", IsRequired = true, EmitDefaultValue = true)]
    	public virtual BridgeFirewallPolicy BridgeFirewallPolicy {
	        get{
	          return _BridgeFirewallPolicy;
	        }
	        set {
	          _BridgeFirewallPolicy = value;
	          _flagBridgeFirewallPolicy = true;
	        }
        }
        /// <summary>
        /// Newtonsoft calls this by convention before writing BridgeFirewallPolicy and skips the
        /// member when it returns false.
        /// </summary>
        public bool ShouldSerializeBridgeFirewallPolicy()
        {
            return _flagBridgeFirewallPolicy;
        }

        /// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return (_jsonExtensionExpandoObject == null)? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject; } }
	

	
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
		
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildBridgeFirewallPolicy);
        }

        public bool Equals(ChildBridgeFirewallPolicy input)
        {
            if (input == null)
                return false;

            // The policy matches when both references are equal (both null included) or by its
            // Equals; extension data must be structurally equal, and two nulls pass.
            return base.Equals(input) && ( 
                this.BridgeFirewallPolicy == input.BridgeFirewallPolicy ||
                (this.BridgeFirewallPolicy != null &&
                this.BridgeFirewallPolicy.Equals(input.BridgeFirewallPolicy))
            )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            // Combines with factor 59: base 11 and policy hash 2 give 11*59+2 = 651; in the
            // default unchecked context overflow wraps instead of throwing.
            int hashCode = base.GetHashCode();
                if (this.BridgeFirewallPolicy != null)
                    hashCode = hashCode * 59 + this.BridgeFirewallPolicy.GetHashCode();
                // This check forces the lazy ExpandoObject conversion, yet the hash comes from the
                // raw JObject so that it agrees with Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


		public override string ToString()
	    {
		  StringBuilder sb = new StringBuilder();
		  // Prints only BridgeFirewallPolicy; null leaves just the label.
		  sb.Append("BridgeFirewallPolicy: ").Append(this.BridgeFirewallPolicy?.ToString());
	      return sb.ToString();
	    }
	
	    public override IEnumerable<IValidationResult> Validate()
		{
			// Contributes no rules of its own; every result comes from the base class.
			foreach (var x in base.Validate())
				yield return x;
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
            // Further calls throw, so the first stored value stays.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}

}
