using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
	///  PolicySIExcludeList
	///
	/// A Service Instance exclude list
    /// </summary>
    [DataContract(Name = "PolicySIExcludeList")]
    public class PolicySIExcludeList : PolicyConfigResource, IExtensionData, IEquatable<PolicySIExcludeList>, IValidatableObject
	{
        /// <summary>
        /// Each flag records that its setter ran, even with null, so the serializer can tell an
        /// unset member from one set to null.
        /// </summary>
        private List<string> _Members;
        private bool _flagMembers;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicySIExcludeList()
        {
        }

        /// <summary>
        /// Members of Service Instance exclude list
        /// </summary>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Members
        {
            get { return _Members; }
            set { _Members = value; _flagMembers = true; }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; members never assigned are left out of the
        /// JSON entirely.
        /// </summary>
        public Boolean ShouldSerializeMembers()
        {
            return _flagMembers;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Built once from the extension data captured during deserialization and cached; stays
            // null when no unknown properties arrived.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(Object input)
        {
            return Equals(input as PolicySIExcludeList);
        }

        /// <summary>
        /// Returns true if PolicySIExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(PolicySIExcludeList input)
        {
        
            if (input == null)
                return false;

            // Members match when both references are the same, including both null, or when both
            // lists hold the same strings in the same order.
            return base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Members != null)
                foreach (var item in this.Members)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its items, since List does not override
            // ToString.
            sb.Append("Members: ").Append(this.Members?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own, even though members is marked required; only the base class
        /// results are passed on.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var v in base.Validate())
            {
                yield return v;
            }
            
            yield break;
        }



        /// <summary>
        /// Gets or Set the extention data added to in this class object during deserialization.
        /// </summary>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }
        
		/// <summary>
        /// Setter for __extensionData property.
        /// </summary>
        /// <param name="extensionData">The extensionData object to be set for this class</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws so values set during
            // deserialization cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Field to support __extensionData uisng get/setExtensionData methods.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
