/*
 * Wraps an already-serialized JSON text as a ComponentVmRequirement so it can go where that model
 * is expected while its text comes back unchanged. The constructor stores the text, ToJson and
 * GetJson both return it, and equality and hashing work on that text alone. Each model property is
 * hidden by a new member that throws NotSupportedException on get or set when reached through the
 * wrapper type. Code that holds the object as the base type reaches the base members instead,
 * which the constructor never sets.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    public class ComponentVmRequirementJsonWrapper : ComponentVmRequirement, IJsonWrapper, global::System.IEquatable<ComponentVmRequirement>
    {
        /// <summary>
        /// Holds the JSON exactly as given, never parsed or checked; a null text is kept, and
        /// ToJson then returns null.
        /// </summary>
        private readonly string _jsonString;
        public ComponentVmRequirementJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new rather than override means only references typed as this wrapper reach
        /// the throwing accessors; the same holds for every property below.
        /// </summary>
        public new int? CpuCores
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new double? MemoryGb
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long? StorageGb
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int? IpCount
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int? IpCountRecommended
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int? IpCountLimit
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int? WorkersCount
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Component
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string ComponentType
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Overrides the base serializer so the stored text is returned as is, with no
        /// reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Any argument that is not a ComponentVmRequirement becomes null through the as cast and
        /// so yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ComponentVmRequirement);
        }
        /// <summary>
        /// The ordinal comparison counts whitespace, key order and casing: a stored {"a":1} does
        /// not equal an object whose ToJson returns { "a": 1 }.
        /// </summary>
        public bool Equals(ComponentVmRequirement input)
        {
            // A null argument is never equal, even when the stored text is itself null.
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's JSON text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// The hash depends on the text alone, so wrappers with identical strings hash alike,
        /// matching Equals; a null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields an empty sequence, so a wrapper passes validation whatever its text holds.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
