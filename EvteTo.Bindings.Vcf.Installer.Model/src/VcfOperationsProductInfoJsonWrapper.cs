using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /**
     * <summary>
     * The wrapper object for VcfOperationsProductInfo object.
     * The content of the object will be represented in Json string.
     * </summary>
     */
    public class VcfOperationsProductInfoJsonWrapper : VcfOperationsProductInfo, IJsonWrapper, global::System.IEquatable<VcfOperationsProductInfo>
    {
        /**
         * <summary>
         * Internal string representing the Json encoded data.
         * </summary>
         */
        private readonly string _jsonString;

        /**
         * <summary>
         * Default constructor.
         * </summary>
         *
         * <param name="jsonString">The json string to wrap.</param>
         */
        public VcfOperationsProductInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check; it is the only state
            // this wrapper holds, so every other member reads from it.
            _jsonString = jsonString;
        }

        /**
         * <summary>
         * This property is used internally to minimize the memory usage overhead.
         * Using this property has the same effect as using <see cref="VcfOperationsProductInfo.Address">Address</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public string Address
        {
            get
            {
                // The members shown here hide the base members with the same name rather than
                // override them, so this throw happens only when the object is accessed through
                // the wrapper type; through a VcfOperationsProductInfo reference the base member
                // runs.
                throw new global::System.NotSupportedException("This object is only used to wrap " +
                                                       "Json string. Non of the properties " +
                                                       "are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap " +
                                                       "Json string. Non of the properties " +
                                                       "are used in anyway");
            }
        }

        /**
         * <summary>
         * This property is used internally to minimize the memory usage overhead.
         * Using this property has the same effect as using <see cref="VcfOperationsProductInfo.Version">Version</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public string Version
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap " +
                                                       "Json string. Non of the properties " +
                                                       "are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap " +
                                                       "Json string. Non of the properties " +
                                                       "are used in anyway");
            }
        }

        /**
         * <summary>
         * This property is used internally to minimize the memory usage overhead.
         * Using this property has the same effect as using <see cref="VcfOperationsProductInfo.Status">Status</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public string Status
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap " +
                                                       "Json string. Non of the properties " +
                                                       "are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap " +
                                                       "Json string. Non of the properties " +
                                                       "are used in anyway");
            }
        }

        /**
         * <inheritdoc cref="VcfOperationsProductInfo.ToJson" />
         */
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so whatever was passed to the constructor is
            // sent as is, including null or text that is not valid JSON.
            return _jsonString;
        }

        /**
         * <summary>
         * This method is the same as <see cref="ToJson" />.
         * This method is used internally to minimize the resource overhead
         * from serializing Json parameters.
         * </summary>
         * <returns>The wrapped Json string.</returns>
         */
        public string GetJson()
        {
            return _jsonString;
        }

        /**
         * <inheritdoc cref="VcfOperationsProductInfo.Equals" />
         */
        public override bool Equals(object input)
        {
            // Any object that is not a VcfOperationsProductInfo becomes null here and so compares
            // unequal.
            return Equals(input as VcfOperationsProductInfo);
        }

        /**
         * <inheritdoc cref="VcfOperationsProductInfo.Equals" />
         */
        public bool Equals(VcfOperationsProductInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares whole JSON texts, including whitespace and key order. For example, a
            // typed object serialized with indentation will not match a compact wrapped string with the
            // same data.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /**
         * <inheritdoc cref="VcfOperationsProductInfo.GetHashCode" />
         */
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /**
         * <inheritdoc cref="VcfOperationsProductInfo.Validate" />
         */
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, because the content is never parsed into fields.
            yield break;
        }
    }
}
