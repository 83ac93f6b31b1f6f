using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper class for VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest
    /// </summary>
    public class VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequestJsonWrapper : VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest>
    {
        /// <summary>
        /// Keeps the caller's JSON text verbatim; no parse or null check is done when it is stored.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of a VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequestJsonWrapper that wraps the json string.
        /// </summary>
        public VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property override throws on both get and set, so only ToJson, GetJson, Equals and
        /// GetHashCode work on this wrapper.
        /// </summary>
        public override string Prefix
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

        public override VcenterVmGuestCredentials Credentials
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

        public override string Suffix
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

        public override string ParentPath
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
        /// Gets the string presentation of the object as Json string. The string returned should conform to JSON RFC 7159 (http://www.rfc-editor.org/rfc/rfc7159.txt)
        /// </summary>
        /// <returns>
        /// The string presentation of the object as Json string
        /// </returns>
        public override string ToJson()
        {
            // Returns the stored text as-is instead of serializing, so the caller's exact JSON,
            // including undeclared fields, is what gets sent.
            return _jsonString;
        }

        /// <summary>
        /// A method to get the underlying json string of this object.
        /// </summary>
        /// <return>
        /// The underlying json string.
        /// </return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest input)
        {
            if (input == null)
                return false;
            
            // Compares raw text with a ordinal comparison. A typed request's ToJson produces
            // indented output, so it equals this wrapper only if the wrapped text has identical
            // formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Yields no results, since the wrapped JSON is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
