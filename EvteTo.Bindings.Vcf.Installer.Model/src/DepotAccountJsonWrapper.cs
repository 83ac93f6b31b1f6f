using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Wraps calls-friendly Json string into an OpenAPI data object 
    /// Use this object only for method calls where a data object is expected; do not use it to parse the data out of it.  
    /// </summary>
    public class DepotAccountJsonWrapper : DepotAccount, IJsonWrapper, IEquatable<DepotAccount> {
        /// <summary>
        /// The payload is kept verbatim and never parsed, so none of the hidden fields below are
        /// read from it.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// No null or format check happens here; a bad payload only shows up where ToJson is
        /// consumed.
        /// </summary>
        public DepotAccountJsonWrapper (string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each property here is hidden with new, not overridden. Only calls made through the
        /// DepotAccountJsonWrapper type throw; the same object used as a DepotAccount exposes the
        /// base Username, Password and the rest.
        /// </summary>
        public new string Username { 
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Password { 
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Status { 
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Message { 
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string DownloadToken { 
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string DownloadActivationCode { 
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Get the Json payload as is
        /// </summary>
        public override string ToJson () {
            return _jsonString;
        }
        /// <summary>
        /// Get the Json payload as is
        /// </summary>
        public string GetJson () {
            return _jsonString;
        }
        public override bool Equals (object input) {
            // Objects that are not a DepotAccount become null and compare unequal.
            return this.Equals(input as DepotAccount);
        }
        /// <summary>
        /// A very simple equals 
        /// </summary>
        public bool Equals (DepotAccount input) {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with whatever input.ToJson() returns, so field order, spacing and
            // casing all count. Two wrappers with null payloads compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Get hash code from the payload
        /// </summary>
        public override int GetHashCode () {
            // Null maps to 0, and equal strings give equal hashes, which keeps this in line with
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// validate the wrapped class. Not done for this one
        /// </summary>
        public override IEnumerable<IValidationResult> Validate () {
            // Always yields an empty sequence.
            yield break;
        }
    }
}
