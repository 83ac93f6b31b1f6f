using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using static EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class that holds a raw Json string in place of a deserialized object.
    /// </summary>
    public class FileTransferAuthenticationSchemeJsonWrapper : FileTransferAuthenticationScheme, IJsonWrapper, IEquatable<FileTransferAuthenticationScheme>
    {
        // Private Variables
        private readonly string _jsonString;

        /// <summary>
        /// Every member throws because this instance holds only the raw JSON; callers must use
        /// ToJson or GetJson.
        /// </summary>
        public new SchemeNameEnum SchemeName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Constructor used for deserializer.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public FileTransferAuthenticationSchemeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties rather than overriding them. Through a base-typed
        /// reference the base getters run and return null, and the base setters store values that
        /// are then ignored.
        /// </summary>
        public string Password
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string IdentityFile
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as it arrived, with no reformatting, so the output
            // may differ in layout from what the base ToJson would produce.
            return _jsonString;
        }

        // access the Json string 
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
            return this.Equals(input as FileTransferAuthenticationScheme);
        }

        /// <summary>
        /// Returns true if FileTransferAuthenticationScheme instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTransferAuthenticationScheme to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTransferAuthenticationScheme input)
        {
            if (input == null)
                return false;

            // Compares raw text exactly against the other object's JSON. A normal
            // instance yields indented JSON, so differences in layout or member order make equal
            // data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode of json string
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
