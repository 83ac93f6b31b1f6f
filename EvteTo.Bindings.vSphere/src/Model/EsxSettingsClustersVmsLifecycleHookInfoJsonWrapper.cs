using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  A class that represents a JSON object passed to and from vCenter. All implemented members of this class
    ///  are forwarding the calls to the wrapped Json string object.
    /// </summary>
    public class EsxSettingsClustersVmsLifecycleHookInfoJsonWrapper : EsxSettingsClustersVmsLifecycleHookInfo, IJsonWrapper, IEquatable<EsxSettingsClustersVmsLifecycleHookInfo>
    {
        /// <summary>
        /// Backing variable to store the wrapped JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to set the wrapped JSON string
        /// </summary>
        public EsxSettingsClustersVmsLifecycleHookInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The timestamp when a hook was activated. UTC timestamp.
        /// </summary>
        /// <value>The timestamp when a hook was activated. UTC timestamp.</value>
        public override DateTime HookActivated
        {
            // All typed properties on the wrapper throw on get and set; only the raw text is
            // usable.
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
        /// Whether a dynamic update was processed succesfully for all matching hooks. Only applicable when the hook is enabled in a desired lifecycle state. A hook is considered updated succesfully when the invoked dynamic update method returns that everything is okay, or when the method does not return any data.
        /// </summary>
        /// <value>Whether a dynamic update was processed succesfully for all matching hooks. Only applicable when the hook is enabled in a desired lifecycle state. A hook is considered updated succesfully when the invoked dynamic update method returns that everything is okay, or when the method does not return any data.</value>
        public override bool? DynamicUpdateProcessed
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

        public override string LifecycleState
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

        public override string Vm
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
        /// Throws even for reads made by the serializer, so serializing this wrapper with
        /// JsonConvert fails; use ToJson instead.
        /// </summary>
        public override EsxSettingsClustersVmsLifecycleHookConfig Configuration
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
        public override string ToJson()
        {
            // Raw text is returned unchanged, so its formatting may differ from what the base
            // class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Any object that is not an info instance becomes null and yields false.
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHookInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHookInfo instances are equal
        /// </summary>
        public override bool Equals(EsxSettingsClustersVmsLifecycleHookInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code by wrapepd JSON string
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Used by framework to verify required properties and value ranges, if any.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
