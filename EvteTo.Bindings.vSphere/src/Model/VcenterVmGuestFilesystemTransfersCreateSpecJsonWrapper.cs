namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The new transfer operation for a guest OS file.
    /// </summary>
    public class VcenterVmGuestFilesystemTransfersCreateSpecJsonWrapper : VcenterVmGuestFilesystemTransfersCreateSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemTransfersCreateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Lets an already-serialized spec go out unchanged. The typed properties below throw, so
        /// any code that reads Path or Attributes from a spec must first check that it is not a
        /// wrapper.
        /// </summary>
        public VcenterVmGuestFilesystemTransfersCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name and path of the guest filesystem object to create.
        /// </summary>
        /// <value>Name and path of the guest filesystem object to create.</value>
        public override string Path { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Attributes selections for the new guest filesystem object.
        ///If unset, the attributes are set by the guest where possible and assigned
        ///values appropriate for a new file created on the guest OS.
        /// </summary>
        /// <value>Attributes selections for the new guest filesystem object. If unset, the attributes are set by the guest where possible and assigned values appropriate for a new file created on the guest OS.</value>
        public override VcenterVmGuestFilesystemTransfersFileCreationAttributes Attributes { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any object that is not a create spec becomes null through the cast and so compares
            // unequal.
            return Equals(input as VcenterVmGuestFilesystemTransfersCreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(VcenterVmGuestFilesystemTransfersCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Comparison is by exact text.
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
        /// Overridden because the base would be harmless, but any override that reads a property
        /// would throw here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
