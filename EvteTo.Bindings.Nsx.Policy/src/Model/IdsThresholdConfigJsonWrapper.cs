/*
 * Lets a raw JSON string be passed where an IdsThresholdConfig is expected. The string is kept
 * without parsing and returned by ToJson and GetJson, Equals compares it ordinally against the
 * other object's ToJson, and RateFilter and Threshold throw when reached through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    public class IdsThresholdConfigJsonWrapper : IdsThresholdConfig, IJsonWrapper, IEquatable<IdsThresholdConfig>
    {
        private readonly string _jsonString;

        public IdsThresholdConfigJsonWrapper(string jsonString) : base()
        {            
            this._jsonString = jsonString;
        }        

        /// <summary>
        /// Through an IdsThresholdConfig reference the base property runs instead and returns its
        /// backing field, which stays null because the wrapper never sets it.
        /// </summary>
        public new IdsSignatureRateFilter RateFilter
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new IdsSignatureThreshold Threshold
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding ToJson lets Equals on another wrapper read that wrapper's raw string instead
        /// of a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// The as-cast turns any input that is not an IdsThresholdConfig into null, which the typed
        /// overload answers with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsThresholdConfig);
        }

        public bool Equals(IdsThresholdConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // If the other side is not a wrapper, its ToJson is indented, so a compact string
            // never matches it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored string, so wrappers with the same text get the same code; null
        /// gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// IsValid always return true for wrapper class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the inherited checks are skipped.
            yield break;
        }        
    }
}
