/*
 * Lets an already-built JSON string be passed wherever a VcenterServiceLocator is expected,
 * without parsing it. The constructor keeps the text unchanged, ToJson and GetJson return it, and
 * each of the five typed properties throws on get and set. Equals and GetHashCode are overridden
 * to use the stored text, since the base versions read those properties. ToString is not
 * overridden; the base checks for IJsonWrapper and returns this type's name, so the JSON text is
 * not printed.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VcenterServiceLocatorJsonWrapper : VcenterServiceLocator, IJsonWrapper, IEquatable<VcenterServiceLocator>
    {
        private readonly string _jsonString;

        public VcenterServiceLocatorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws NotSupportedException, so the typed fields can never be
        /// read or set on a wrapper; only the text is usable.
        /// </summary>
        public override string SslThumbprint
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Url
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SslCertificate
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string InstanceUuid
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterCredential Credential
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding ToJson stops the base from serialising this object, which would read the
        /// throwing properties.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// Inputs that are not locators cast to null and compare unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterServiceLocator);

        /// <summary>
        /// Against a plain locator, equality needs the stored text to match that object's indented
        /// Json.NET output character for character.
        /// </summary>
        public override bool Equals(VcenterServiceLocator input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text, so JSON differing only in whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
