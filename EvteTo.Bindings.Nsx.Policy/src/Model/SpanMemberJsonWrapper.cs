namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class is used to wrap json data and used when value can be of multiple types.
    /// </summary>
    public class SpanMemberJsonWrapper : SpanMember, IJsonWrapper, IEquatable<SpanMember>
    {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is the only state this wrapper uses and
        /// nothing validates it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every typed accessor throws, because the wrapper carries raw JSON only. Code that reads
        /// or writes typed properties on a SpanMember must not receive one of these.
        /// </summary>
        public new SpanMember.MemberTypeEnum MemberType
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
        /// Initializes a new instance of the <see cref="SpanMemberJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string to be wrapped by the object.</param>
        public SpanMemberJsonWrapper(string jsonString)
        {
            // A null jsonString is accepted here. GetHashCode and the Equals comparison then deal
            // with null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These accessors are not overrides. They hide the base properties, so a call through a
        /// SpanMember reference reaches the base getter and gets the base field (null), not an
        /// exception.
        /// </summary>
        public string ExternalId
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

        public string DisplayName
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

        public string VCenterServerIp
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored string is returned verbatim and the serializer is not involved.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks the similarity of two objects.
        /// </summary>
        /// <param name="input">object of any type.</param>
        /// <returns>boolean value indicating whether the 'input' variable is equal with the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanMember);
        }

        /// <summary>
        /// Checks the similarity of two objects.
        /// </summary>
        /// <param name="input">object of SpanMember class.</param>
        /// <returns>boolean value indicating whether the 'input' variable is equal with the current object.</returns>
        public bool Equals(SpanMember input)
        {
            if (input == null)
                return false;

            // Whitespace or key order differences therefore make two equivalent documents
            // unequal, and a plain SpanMember compares by its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>integer hashcode.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never checked.
            yield break;
        }
    }
}
