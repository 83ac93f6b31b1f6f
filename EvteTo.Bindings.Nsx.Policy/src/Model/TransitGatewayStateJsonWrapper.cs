/*
 * Stands in for a TransitGatewayState with JSON text that is kept as given rather than parsed. The
 * constructor stores the string, and ToJson and GetJson hand it back. Equals and GetHashCode work
 * on that text alone, so two wrappers match only when their strings are identical. The four model
 * properties are redeclared to throw, and Validate yields nothing, so the wrapped content is never
 * checked.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Security;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Realized state of the Transit Gateway
    /// </summary>
    public class TransitGatewayStateJsonWrapper : TransitGatewayState, IJsonWrapper, IEquatable<TransitGatewayState> {
        /// <summary>
        /// Set only by the constructor and never changed afterwards; null is accepted.
        /// </summary>
        private readonly string _jsonString;

        public TransitGatewayStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the virtual base property with new instead of overriding it. Code holding a
        /// TransitGatewayState reference, such as the base Equals, GetHashCode and ToString,
        /// therefore reads the base property and does not throw.
        /// </summary>
        public new TransitGatewayState.NetworkStackEnum? NetworkStack { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public new long? LastUpdateTimestamp { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public new string LogicalGatewayId { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public new List<TransitGatewayStateNodeStatus> PerNodeStatus { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// Overriding here means the base JsonConvert serialization is skipped, and callers receive
        /// exactly the text passed to the constructor.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as TransitGatewayState);
        }

        public bool Equals(TransitGatewayState input) {
            // A null input is rejected here. Past this point, two wrappers built from null compare
            // equal, because String.Compare treats two nulls as equal, while null against any text
            // is unequal.
            if (input == null) return false;
            // A plain TransitGatewayState compares by its ToJson output, which holds only its
            // extension data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Agrees with the exact comparison in Equals: identical strings give identical hashes.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// No validation results are produced, so malformed or incomplete JSON passes unnoticed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
