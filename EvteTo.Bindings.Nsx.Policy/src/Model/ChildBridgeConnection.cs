/*
 * Models a policy child entry holding one BridgeConnection; the JsonSubtypes converter picks the
 * concrete type from the "resource_type" value. The setter raises a flag that Newtonsoft reads
 * through ShouldSerializeBridgeConnection, so the member is written only after assignment. JSON
 * keys that match no property are gathered into an extension JObject, kept for round trips,
 * exposed lazily as an ExpandoObject and included in equality and hashing. A separate
 * extension-data object can be stored once through SetExtensionData.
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
    [DataContract(Name = "ChildBridgeConnection")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class ChildBridgeConnection : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildBridgeConnection>, IValidatableObject 
	{		
        private BridgeConnection _BridgeConnection;
        /// <summary>
        /// Becomes true once the setter runs, even with null, so an explicitly assigned null is
        /// distinguished from a value never set.
        /// </summary>
        private bool _flagBridgeConnection;

        /// <summary>
        /// Newtonsoft fills this with unmatched JSON members on read and writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, filled on its first successful read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet;
		[JsonConstructor]
		public ChildBridgeConnection():base()
		{
		}
		
        /// <summary>
        /// Gets or Sets BridgeConnection
        /// </summary>
    	[DataMember(Name = "BridgeConnection", IsRequired = true, EmitDefaultValue = true)]
    	public virtual BridgeConnection BridgeConnection {
	        get{
	          return _BridgeConnection;
	        }
	        set {
	          _BridgeConnection = value;
	          _flagBridgeConnection = true;
	        }
        }
        /// <summary>
        /// Found by Newtonsoft through its naming convention; returning false leaves
        /// BridgeConnection out of the output entirely.
        /// </summary>
        public bool ShouldSerializeBridgeConnection()
        {
            return _flagBridgeConnection;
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
            return this.Equals(input as ChildBridgeConnection);
        }

        public bool Equals(ChildBridgeConnection input)
        {
            if (input == null)
                return false;

            // BridgeConnection matches when the references are equal (both null included) or by
            // its own Equals; extension data is compared structurally, and two null JObjects count
            // as equal.
            return base.Equals(input) && ( 
                this.BridgeConnection == input.BridgeConnection ||
                (this.BridgeConnection != null &&
                this.BridgeConnection.Equals(input.BridgeConnection))
            )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            // Hashes combine with factor 59: base 7 and BridgeConnection 3 give 7*59+3 = 416, then
            // the extension hash is folded in the same way.
            int hashCode = base.GetHashCode();
                if (this.BridgeConnection != null)
                    hashCode = hashCode * 59 + this.BridgeConnection.GetHashCode();
                // Reading AdditionalProperties triggers its lazy conversion, but the value hashed
                // is the raw JObject, matching what DeepEquals compares.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


		public override string ToString()
	    {
		  StringBuilder sb = new StringBuilder();
		  // Only BridgeConnection is printed; when it is null the text ends right after the label.
		  sb.Append("BridgeConnection: ").Append(this.BridgeConnection?.ToString());
	      return sb.ToString();
	    }
	
	    public override IEnumerable<IValidationResult> Validate()
		{
			// Adds no checks of its own and passes on the base results unchanged.
			foreach (var x in base.Validate())
				yield return x;
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
            // A second call throws NotSupportedException, so the first stored value is never
            // replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}

}
