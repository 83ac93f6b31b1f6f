/*
 * Carries a TransitGatewayStateNodeStatus as unparsed JSON text. That text is fixed at
 * construction and is the only state the wrapper uses: ToJson and GetJson return it, Equals
 * compares it exactly against the other object's ToJson, and GetHashCode hashes it. Its four
 * status properties throw when used through this type, and Validate yields nothing.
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
    /// Per Node Status
    /// </summary>
    public class TransitGatewayStateNodeStatusJsonWrapper : TransitGatewayStateNodeStatus, IJsonWrapper, IEquatable<TransitGatewayStateNodeStatus> {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, with no parsing and no null check.
        /// </summary>
        public TransitGatewayStateNodeStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so code reading HighAvailabilityStatus through a
        /// TransitGatewayStateNodeStatus reference gets the base property instead of this throw.
        /// </summary>
        public new TransitGatewayStateNodeStatus.HighAvailabilityStatusEnum? HighAvailabilityStatus { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public new string ServiceGatewayId { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public new bool? IsDefaultSubCluster { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public new string EdgePath { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// Returns the stored text unchanged, including null, so the base serializer output is
        /// never produced for this object.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as TransitGatewayStateNodeStatus);
        }

        /// <summary>
        /// A wrapper can sit in the PerNodeStatus list on which TransitGatewayState.Equals is
        /// called. There, SequenceEqual's default comparer reaches this method through the
        /// redeclared IEquatable interface, so that element is compared by text.
        /// </summary>
        public bool Equals(TransitGatewayStateNodeStatus input) {
            if (input == null) return false;
            // A plain instance yields only its extension data, so it rarely matches the
            // wrapped text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Matches the exact comparison in Equals, and null text gives 0.
        /// TransitGatewayState.GetHashCode folds this value in for each wrapper in its
        /// PerNodeStatus list.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// No checks run, so any text, even text that is not JSON, passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
