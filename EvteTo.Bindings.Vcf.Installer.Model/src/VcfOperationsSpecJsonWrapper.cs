using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /**
     * <summary>
     * The wrapper object for VcfOperationsSpec object.
     * The content of the object will be represented in Json string.
     * </summary>
     */
    public class VcfOperationsSpecJsonWrapper : VcfOperationsSpec, IJsonWrapper, IEquatable<VcfOperationsSpec>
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
        public VcfOperationsSpecJsonWrapper(string jsonString)
        {
            // The wrapped string is kept as given and becomes the entire serialized form of this
            // spec; nothing else in the instance is populated.
            _jsonString = jsonString;
        }

        /**
         * <summary>
         * This property is used internally to minimize the memory usage overhead.
         * Using this property has the same effect as using <see cref="VcfOperationsSpec.Nodes">Nodes</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public List<VcfOperationsNode> Nodes
        {
            get
            {
                // These members hide the virtual base properties with new, not override. Code that
                // holds a VcfOperationsSpec reference reaches the base getters, which return null,
                // while only code using the wrapper type hits this throw.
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
         * Using this property has the same effect as using <see cref="VcfOperationsSpec.AdminUserPassword">AdminUserPassword</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public string AdminUserPassword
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
         * Using this property has the same effect as using <see cref="VcfOperationsSpec.ApplianceSize">ApplianceSize</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public string ApplianceSize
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
         * Using this property has the same effect as using <see cref="VcfOperationsSpec.LoadBalancerFqdn">LoadBalancerFqdn</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public string LoadBalancerFqdn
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
         * Using this property has the same effect as using <see cref="VcfOperationsSpec.UseExistingDeployment">UseExistingDeployment</see>.
         * </summary>
         *
         * <exception cref="global::System.NotSupportedException">
         * The property is not supported because this object only wraps up Json string.
         * </exception>
         */
        public bool? UseExistingDeployment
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
         * Using this property has the same effect as using <see cref="VcfOperationsSpec.Version">Version</see>.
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
         * <inheritdoc cref="VcfOperationsSpec.ToJson" />
         */
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, so the flag-based property selection and the
            // indentation used by the base ToJson do not apply.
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
         * <inheritdoc cref="VcfOperationsSpec.Equals" />
         */
        public override bool Equals(object input)
        {
            // Any object that is not a VcfOperationsSpec becomes null here and so compares
            // unequal.
            return Equals(input as VcfOperationsSpec);
        }

        /**
         * <inheritdoc cref="VcfOperationsSpec.Equals" />
         */
        public bool Equals(VcfOperationsSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compared with a typed spec, the texts must match exactly, including the indentation
            // produced by its ToJson.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /**
         * <inheritdoc cref="VcfOperationsSpec.GetHashCode" />
         */
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /**
         * <inheritdoc cref="VcfOperationsSpec.Validate" />
         */
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so the password length and size pattern rules of the base
            // class are not applied to wrapped JSON.
            yield break;
        }
    }
}
