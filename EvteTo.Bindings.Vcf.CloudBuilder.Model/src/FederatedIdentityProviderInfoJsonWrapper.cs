using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This is the wrapper class for FederatedIdentityProviderInfo. Instances of this class shall only be used
    /// to wrap the Json string which shall be transported over the wire.
    /// This class is not having any properties of its own, and shall not be used by the consumer code.
    /// </summary>
    public class FederatedIdentityProviderInfoJsonWrapper: FederatedIdentityProviderInfo,IJsonWrapper, IEquatable<FederatedIdentityProviderInfo> {

        /// <summary>
        /// Holds the JSON text exactly as given; nothing here parses it, so the hidden read-only
        /// members such as Name and Source are reachable only through this text.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="jsonString"> Json representation of the FederatedIdentityProviderInfo object. </param>
        public FederatedIdentityProviderInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

      
        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string Name {
            // The members hidden with new throw on both get and set. Code that holds the object as
            // the base type still reaches the base properties, which stay unset (null), because
            // they are virtual and not overridden.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string Source {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new IdentityProviderDirectory DirectoryList {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new OidcInfo OidcInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new long? SyncClientTokenTTL {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new SyncClientTokenInfo SyncClientTokenInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Returns the Json representation of the object
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson() {
            return _jsonString;
        }
        

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson() {
            return _jsonString;
        }
        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"> Object to be compared.</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            // Any FederatedIdentityProviderInfo can be compared, and a plain model is turned into
            // its indented ToJson output for the comparison.
            return this.Equals(input as FederatedIdentityProviderInfo);
        }
        

        /// <summary>
        /// Returns true if FederatedIdentityProviderInfo instances are equal
        /// </summary>
        /// <param name="input"> Instance of FederatedIdentityProviderInfo to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(FederatedIdentityProviderInfo input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns> Hash code. </returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// Validates the FederatedIdentityProviderInfo object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped text is never validated on the client.
            yield break;
        }
    }
}
