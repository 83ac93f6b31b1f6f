/*
 * Stands in for a PacketsDroppedBySecurity by carrying JSON text that is already serialized, and
 * returns that exact text from ToJson and GetJson. Every hiding property throws when it is reached
 * through the wrapper type. The base constructor leaves all base fields unset, so a base-typed
 * reference sees nulls and serialization flags that are all false. Equality and hashing rest on
 * the stored string alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// This is a wrapper class for serialized Json string used as a model type
    /// </summary>
    
    public class PacketsDroppedBySecurityJsonWrapper : PacketsDroppedBySecurity, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PacketsDroppedBySecurity>  
    { 
        /// <summary>
        /// Assigned only in the constructor and may be null. GetHashCode maps null to 0.
        /// </summary>
        private readonly string _jsonString;
        public PacketsDroppedBySecurityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property only for wrapper-typed references. A
        /// PacketsDroppedBySecurity-typed reference reaches the base getter, which returns null.
        /// </summary>
        public new System.Nullable<long> DhcpClientDroppedIpv6
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Read or written through a wrapper-typed reference, the list throws rather than returning
        /// null or an empty list.
        /// </summary>
        public new System.Collections.Generic.List<PacketTypeAndCounter> SpoofGuardDropped
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<long> DhcpServerDroppedIpv4
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<long> BpduFilterDropped
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<long> DhcpClientDroppedIpv4
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<long> DhcpServerDroppedIpv6
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the virtual base method, so callers holding the base type also receive the
        /// stored text unchanged.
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
            // A non-model argument turns into null here and so compares unequal.
            return this.Equals(input as PacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if PacketsDroppedBySecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketsDroppedBySecurity input)
        {
            // For a plain model the other side is that model's indented serialization, which must
            // match the stored text character for character. Two wrappers holding null are equal.
            if (input == null)
            {
                return false;
            }
            // It is textual, not semantic: reordered keys or different spacing compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        } 

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal stored strings give equal hashes, which keeps this consistent with Equals
            // between wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); 
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        { 
            // Overrides the base method, so the wrapped text is never checked against any rule.
            yield break;
        }
    }
}
