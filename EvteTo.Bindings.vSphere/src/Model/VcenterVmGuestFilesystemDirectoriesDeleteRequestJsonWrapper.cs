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
    /// Json wrapper class for VcenterVmGuestFilesystemDirectoriesDeleteRequest
    /// </summary>
    public class VcenterVmGuestFilesystemDirectoriesDeleteRequestJsonWrapper : VcenterVmGuestFilesystemDirectoriesDeleteRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemDirectoriesDeleteRequest>
    {
        /// <summary>
        /// Stores the raw JSON text unparsed and unchecked.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of a VcenterVmGuestFilesystemDirectoriesDeleteRequestJsonWrapper that wraps the json string.
        /// </summary>
        public VcenterVmGuestFilesystemDirectoriesDeleteRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property overrides throw on both get and set, so the request fields cannot be read from
        /// or written to this wrapper.
        /// </summary>
        public override string Path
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

        public override System.Nullable<bool> Recursive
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

        /// <summary>
        /// Gets the string presentation of the object as Json string. The string returned should conform to JSON RFC 7159 (http://www.rfc-editor.org/rfc/rfc7159.txt)
        /// </summary>
        /// <returns>
        /// The string presentation of the object as Json string
        /// </returns>
        public override string ToJson()
        {
            // Sends the caller's text unchanged instead of serializing the properties.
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
            return this.Equals(input as VcenterVmGuestFilesystemDirectoriesDeleteRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemDirectoriesDeleteRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemDirectoriesDeleteRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemDirectoriesDeleteRequest input)
        {
            if (input == null)
                return false;
            
            // Ordinal text comparison, so JSON that means the same but is formatted or
            // ordered differently compares unequal.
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
        /// Always yields nothing; the wrapped JSON is not validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
