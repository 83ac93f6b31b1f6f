using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a GatewayQosProfile. Every typed property throws, so callers must
    /// use ToJson or GetJson instead.
    /// </summary>
    public class GatewayQosProfileJsonWrapper  : GatewayQosProfile , IJsonWrapper, IEquatable<GatewayQosProfile>
    {
        readonly string _jsonString;
        public new Nullable<GatewayQosProfile.ExcessActionEnum>  ExcessAction { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public GatewayQosProfileJsonWrapper( string jsonString)
            : base()
        { 
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, so access through a GatewayQosProfile reference
        /// reaches the unset base value instead of throwing. The same applies to BurstSize and
        /// CommittedBandwidth.
        /// </summary>
        public new Nullable<int>  CommittedBandwitdth { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Nullable<int>  BurstSize { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Nullable<int>  CommittedBandwidth { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string  ToJson()
        {
            // Returns the stored text unchanged and never calls the base serializer, which would
            // throw on ExcessAction.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        { 
            return this.Equals(input as GatewayQosProfile);
        }

        /// <summary>
        /// Returns true if GatewayQosProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfile input)
        {
            if (input == null)
            { 
                return false;
            }

            // Comparing with a typed GatewayQosProfile only matches if its indented serialization
            // equals this text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the minimum checks of the base class never run for wrapped
            // JSON.
            yield break;
        }

    }

}
