using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The class to used to treat JSON of derived type TraceflowObservationRelayedLogical as its base type internally.
    /// The service type is  typed to the base type, so that the services are generic enough so that all derivations 
    /// of a particular base type are treated the same as the base type. This class is used to wrap the json representing
    /// the derived object of base type TraceflowObservationRelayedLogical so that it can be treated as TraceflowObservationRelayedLogical internally.
    /// </summary>
    public class TraceflowObservationRelayedLogicalJsonWrapper : TraceflowObservationRelayedLogical, IJsonWrapper, IEquatable<TraceflowObservationRelayedLogical>
    {
        /// <summary>
        /// This holds the raw JSON exactly as it was given. ToJson, GetJson, Equals and GetHashCode
        /// all depend only on this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Message Type of Attribute
        /// </summary>
        public new TraceflowObservationRelayedLogical.MessageTypeEnum? MessageType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public TraceflowObservationRelayedLogicalJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Logical component UUID
        /// </summary>
        public string LogicalCompUuid
        {
            // This member is not virtual, so it hides the base property instead of overriding it.
            // The throw happens only through a wrapper-typed reference; through the base type, the
            // base getter runs.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Relay server address
        /// </summary>
        public string RelayServerAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Destination address of Relayed Connectionless Messages
        /// </summary>
        public string DstServerAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so its formatting may differ from the
            // indented output of the base ToJson.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationRelayedLogicalJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationRelayedLogicalJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationRelayedLogical input)
        {
            if (input == null)

                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Base validation is skipped, so a wrapper always validates with no errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          // This data structure only wraps a JSON string. Validations are not supported
          yield break;
        }
    }
}
