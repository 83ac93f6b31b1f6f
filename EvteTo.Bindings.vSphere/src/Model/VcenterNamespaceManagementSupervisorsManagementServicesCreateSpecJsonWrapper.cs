/*
 * Stands in for a management-service create spec with raw JSON text. The constructor stores the
 * string, and ToJson, GetJson and ToString hand it back unchanged. Equality and hashing work on
 * that text alone. Every typed property throws NotSupportedException on both get and set. The base
 * Equals therefore detects this type and calls this class's Equals instead of reading fields.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorsManagementServicesCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec>
    {
        /// <summary>
        /// Set once by the constructor and never validated as JSON; it may be null, which
        /// GetHashCode maps to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesCreateSpecJsonWrapper"/> class.
        /// passing in JsonString
        /// </summary>
        /// <value>JSON String for the object.</value>
        public VcenterNamespaceManagementSupervisorsManagementServicesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Both accessors throw.
        /// </summary>
        public override string ManagementService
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
        /// Like ManagementService, each property override here throws on both accessors.
        /// Serializing this object with JsonConvert would therefore hit a throwing getter, which is
        /// why ToJson is overridden to return the stored text.
        /// </summary>
        public override List<string> ManagementAddresses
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

        public override List<VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec> Ports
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

        public override string Description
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

        public override string ManagedBy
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
        /// Returns the text exactly as it was passed in, with no reformatting. A plain spec's
        /// ToJson is indented, so the two agree only if the wrapped text has that same layout.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not a create spec casts to null and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec);
        }

        /// <summary>
        /// When the input is another wrapper, input.ToJson() is its stored string, so two wrappers
        /// are equal exactly when their texts match character for character; two null texts also
        /// compare equal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // An ordinal text comparison. The same data written with different spacing or
            // property order compares unequal. A plain spec contributes its indented
            // serialization here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Derived only from the stored text, so wrappers that are equal under Equals get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the wrapped text is not parsed or checked here.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
