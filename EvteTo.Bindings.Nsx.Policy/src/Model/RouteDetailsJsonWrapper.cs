using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper of RouteDetails
    /// </summary>
    public class RouteDetailsJsonWrapper : RouteDetails, IJsonWrapper, IEquatable<RouteDetails> {
        /// <summary>
        /// The raw JSON text exactly as supplied. It is never parsed or checked in this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteDetailsJsonWrapper" /> class.
        /// </summary>
        public RouteDetailsJsonWrapper(string jsonString) {
            // Any string is accepted, including null.
            _jsonString = jsonString;
        }

        #region Data Members

        /// <summary>
        /// Gets the RmacLen
        /// </summary>
        public new long? RmacLen {
            get {
                // These members hide the base properties with "new" rather than overriding them.
                // So they throw only when reached through a RouteDetailsJsonWrapper reference.
                // Through a RouteDetails reference, the base getters run and return their unset
                // values.
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Self or Learned AS_PATH 
        /// </summary>
        /// <value>Self or Learned AS_PATH </value>
        public new string AsPath {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Self or Learned RMAC address 
        /// </summary>
        /// <value>Self or Learned RMAC address </value>
        public new string Rmac {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// network
        /// </summary>
        /// <value>network</value>
        public new string Network {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Self or Learned local-pref 
        /// </summary>
        /// <value>Self or Learned local-pref </value>
        public new long? LocalPref {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Self or Learned Esi
        /// </summary>
        /// <value>Self or Learned Esi</value>
        public new string Esi {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Ethernet Tag
        /// </summary>
        /// <value>Ethernet Tag</value>
        public new long? EthTag {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Weight
        /// </summary>
        /// <value>Weight</value>
        public new long? Weight {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// EVPN Route Type
        /// </summary>
        /// <value>EVPN Route Type</value>
        public new long? EvpnRouteType {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Self or Learned next-hop 
        /// </summary>
        /// <value>Self or Learned next-hop </value>
        public new string NextHop {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Self or Learned MED 
        /// </summary>
        /// <value>Self or Learned MED </value>
        public new long? Med {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Route distinguisher
        /// </summary>
        /// <value>Route distinguisher</value>
        public new string Rd {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the virtual base method, so callers holding a RouteDetails reference
            // also get the raw text back, with its original formatting.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // Same text as ToJson, exposed for IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any RouteDetails, wrapped or not, is compared through its ToJson text.
            return this.Equals(input as RouteDetails);
        }

        /// <summary>
        /// Returns true if RouteDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteDetails input) {
            if (input == null)
                return false;

            // A plain RouteDetails yields indented JSON of only its unknown fields, so it matches
            // only wrapped text that has exactly that layout. For example, {"a":1} and {"A":1}
            // compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes only from the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is not validated, so this always yields an empty sequence.
            yield break;
        }

    }
}
