/*
 * Stands in for an SddcNsxtSpec whose content exists only as JSON text. The text given to the
 * constructor is kept unchanged and handed back by ToJson and GetJson, instead of being produced
 * from properties. Every data property is redeclared with new, so reading or writing it through
 * this type throws NotSupportedException. Equality and hashing work on the stored text alone, and
 * validation yields no results, so the text is never parsed here.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Because it derives from SddcNsxtSpec, an instance can be passed wherever that type is
    /// expected. The override of ToJson is what lets such code obtain the wrapped text rather than
    /// a serialization of fields.
    /// </summary>
    public class SddcNsxtSpecJsonWrapper : SddcNsxtSpec, IJsonWrapper, global::System.IEquatable<SddcNsxtSpec>
    {
        /// <summary>
        /// Readonly and set once in the constructor, so the text an instance returns and hashes
        /// never changes over its lifetime. This keeps GetHashCode stable while the instance sits
        /// in a hash-based collection.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given; a null here makes ToJson and GetJson return null.
        /// </summary>
        public SddcNsxtSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Each redeclared property hides the base one with new rather than overriding it. The
        /// throw therefore happens only when the member is reached through a reference typed as
        /// this wrapper; through an SddcNsxtSpec reference the base member runs instead. Both
        /// getter and setter throw, so an object initializer setting any of these on this type also
        /// fails.
        /// </summary>
        public new List<NsxtManagerSpec> NsxtManagers { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string NsxtManagerSize { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string VipFqdn { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string RootNsxtManagerPassword { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string NsxtAdminPassword { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string NsxtAuditPassword { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new uint? TransportVlanId { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new IpAddressPoolSpec IpAddressPoolSpec { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new VpcSpec VpcSpec { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? SkipNsxOverlayOverManagementNetwork { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? EnableEdgeClusterSync { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new OverlayVtepSpec OverlayVtepSpec { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Version { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? UseExistingDeployment { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SslThumbprint { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim, with no formatting or parsing, so callers holding an
        /// SddcNsxtSpec reference receive exactly what the constructor was given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson, without going through the virtual SddcNsxtSpec
        /// method.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns null, or any object that is not an SddcNsxtSpec, into null, and the
        /// typed overload answers that with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcNsxtSpec);
        }

        /// <summary>
        /// Compares the stored text with input.ToJson(). For another wrapper that is its stored
        /// text; otherwise it is whatever the input's own ToJson produces. Two wrappers both built
        /// from null are equal, because string.Compare treats two nulls as equal and returns 0. A
        /// null text against any non-null text returns a negative value and gives false.
        /// </summary>
        public bool Equals(SddcNsxtSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal: any whitespace or key-order difference makes two texts unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same value that Equals compares, so texts equal under ordinal comparison give
        /// equal hashes. A null text hashes to 0, matching the case where two null-wrapping
        /// instances are equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Overrides of SddcNsxtSpec
        /// <summary>
        /// Yields nothing, so a wrapper passes validation whatever the stored text contains;
        /// nothing here reads the JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
