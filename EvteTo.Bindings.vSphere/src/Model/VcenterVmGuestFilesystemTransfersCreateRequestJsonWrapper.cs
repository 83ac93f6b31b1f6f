namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The request message of the create-based operation.
    /// </summary>
    public class VcenterVmGuestFilesystemTransfersCreateRequestJsonWrapper : VcenterVmGuestFilesystemTransfersCreateRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemTransfersCreateRequest>
    {
        /// <summary>
        /// Holds the caller's JSON verbatim; ToJson, GetJson, Equals and GetHashCode all read this
        /// instead of the typed properties, so the text is passed on without being parsed or
        /// reformatted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given with no parsing.
        /// </summary>
        public VcenterVmGuestFilesystemTransfersCreateRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specification for the new file transfer operation.
        /// </summary>
        /// <value>Specification for the new file transfer operation.</value>
        public override VcenterVmGuestFilesystemTransfersCreateSpec Spec { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Guest OS credentials to use for authenticating file operations.
        ///The credentials are presumed to be valid.
        /// </summary>
        /// <value>Guest OS credentials to use for authenticating file operations. The credentials are presumed to be valid.</value>
        public override VcenterVmGuestCredentials Credentials { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a create request becomes null through the cast and so
            // compares unequal.
            return Equals(input as VcenterVmGuestFilesystemTransfersCreateRequest);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(VcenterVmGuestFilesystemTransfersCreateRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other side is a typed request, its ToJson output is indented, so it seldom
            // matches compact wrapped text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no problems because the properties that could be checked throw on access; the
        /// wrapped JSON is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
