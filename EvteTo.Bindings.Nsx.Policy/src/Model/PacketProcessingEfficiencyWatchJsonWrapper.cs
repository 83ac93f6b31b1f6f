/*
 * Stands in for a PacketProcessingEfficiencyWatch by carrying JSON text that is already
 * serialized, and keeps that text exactly as it was given. The stored string is what ToJson and
 * GetJson return, what equality compares and what the hash is built from. The hiding properties
 * throw on any get or set made through a reference typed as the wrapper. Through a base-typed
 * reference the base members are reached instead, because `new` hides a member rather than
 * overriding it. Validation yields nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// This is a wrapper class for serialized Json string used as a model type
    /// </summary>
    
    public class PacketProcessingEfficiencyWatchJsonWrapper : PacketProcessingEfficiencyWatch, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PacketProcessingEfficiencyWatch>  
    { 
        /// <summary>
        /// Set once in the constructor and never changed afterwards. It holds null if null was
        /// passed in, and GetHashCode maps that case to 0.
        /// </summary>
        private readonly string _jsonString;
        public PacketProcessingEfficiencyWatchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property only for callers that hold this wrapper type. Code that reads
        /// the value through a PacketProcessingEfficiencyWatch reference reaches the base property,
        /// not this exception.
        /// </summary>
        public new System.Nullable<decimal> OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<decimal> FastpathSlowpathOnlyPps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<decimal> FastpathFlowMissPps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<decimal> OverlayUnsuccessfulMacLearningDueToTableFullRxpps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<decimal> OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<decimal> L3DtgwExtVlanUplinkNeighborResolutionFailPps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Nullable<decimal> FastpathFlowHitPps
        {
            get =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the base method, so a caller going through the base type also gets the stored
        /// text verbatim rather than a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        } 

        /// <summary>
        /// Returns the same stored string as ToJson, with no parsing or reformatting.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a PacketProcessingEfficiencyWatch becomes null here and so
            // compares unequal.
            return this.Equals(input as PacketProcessingEfficiencyWatch);
        }

        /// <summary>
        /// Returns true if PacketProcessingEfficiencyWatch instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketProcessingEfficiencyWatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketProcessingEfficiencyWatch input)
        {
            // ToJson on the other side is virtual. A wrapper hands back its own stored text, while
            // a plain model produces its own serialization, and that result is compared ordinally
            // against the stored string. Two wrappers that both hold null compare equal, because
            // string.Compare treats null as equal to null.
            if (input == null)
            {
                return false;
            }
            // Whitespace and key order still matter, so indented and compact text for the same
            // data are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        } 

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Agrees with Equals between wrappers, since equal stored strings give equal string
            // hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); 
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        { 
            // Yields an empty sequence, so the wrapped text is never checked against any rule.
            yield break;
        }
    }
}
