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
    /// Json wrapper class for VcenterVmGuestFilesystemDirectoriesCreateRequest
    /// </summary>
    public class VcenterVmGuestFilesystemDirectoriesCreateRequestJsonWrapper : VcenterVmGuestFilesystemDirectoriesCreateRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemDirectoriesCreateRequest>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; the constructor stores it without parsing or
        /// checking it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of a VcenterVmGuestFilesystemDirectoriesCreateRequestJsonWrapper that wraps the json string.
        /// </summary>
        public VcenterVmGuestFilesystemDirectoriesCreateRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws, so this wrapper can be passed where a create request is
        /// expected but only its JSON can be read; code that reads fields must use the base type.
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

        public override System.Nullable<bool> CreateParents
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
            // Returns the wrapped string unchanged instead of serializing, so the request body is
            // exactly the caller's text, including any fields the base type does not declare.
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
            return this.Equals(input as VcenterVmGuestFilesystemDirectoriesCreateRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemDirectoriesCreateRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemDirectoriesCreateRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemDirectoriesCreateRequest input)
        {
            if (input == null)
                return false;
            
            // Compares against the other side's JSON text with a ordinal comparison, so
            // whitespace, key order or formatting differences make two equivalent requests
            // unequal.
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
        /// Always yields nothing, because the properties cannot be read and the raw JSON is not
        /// inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
