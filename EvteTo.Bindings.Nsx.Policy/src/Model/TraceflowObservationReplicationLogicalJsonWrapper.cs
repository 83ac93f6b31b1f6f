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
    /// The class to used to treat JSON of derived type TraceflowObservationReplicationLogical as its base type internally.
    /// The service type is  typed to the base type, so that the services are generic enough so that all derivations 
    /// of a particular base type are treated the same as the base type. This class is used to wrap the json representing
    /// the derived object of base type TraceflowObservationReplicationLogical so that it can be treated as TraceflowObservationReplicationLogical internally.
    /// </summary>
    public class TraceflowObservationReplicationLogicalJsonWrapper : TraceflowObservationReplicationLogical, IJsonWrapper, IEquatable<TraceflowObservationReplicationLogical>
    {
        /// <summary>
        /// This is the raw JSON exactly as supplied. Identity, hashing and serialization all depend
        /// on it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Replication Type of Attribute
        /// </summary>
        public new TraceflowObservationReplicationLogical.ReplicationTypeEnum? ReplicationType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public TraceflowObservationReplicationLogicalJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Local IP address
        /// </summary>
        public string LocalIpAddress
        {
            // This property hides the base member with new-style hiding. Reads through a
            // TraceflowObservationReplicationLogical reference reach the base getter and do not
            // throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// VTEP label
        /// </summary>
        public long? VtepLabel
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Uplink name
        /// </summary>
        public string UplinkName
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
            // This returns the stored text unchanged, so it is not the indented form the base
            // class would produce.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationReplicationLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationReplicationLogicalJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationReplicationLogicalJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationReplicationLogical input)
        {
            if (input == null)

                return false;

            // Whitespace or key order differences make wrappers unequal, even when the JSON has
            // the same meaning.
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
        /// No base checks run, so a wrapper always passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          // This data structure only wraps a JSON string. Validations are not supported
          yield break;
        }
    }
}
