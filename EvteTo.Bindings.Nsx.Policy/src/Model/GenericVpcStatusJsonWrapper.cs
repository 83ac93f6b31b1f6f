namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Encapsulates the runtime status of the vPC
    /// </summary>
    public class GenericVpcStatusJsonWrapper : GenericVpcStatus, IJsonWrapper, IEquatable<GenericVpcStatus>
    {
        /// <summary>
        /// Serialized form of the object. It is returned unchanged by ToJson and GetJson, and it
        /// alone drives equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public GenericVpcStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Realization specific information for given entity
        /// </summary>
        /// <value>Realization specific information for given entity</value>
        public new List<RealizationEntity> RealizationEntities
        {
            get
            {
                // Declared with new, so it hides the base property only when the static type is
                // the wrapper. Access through a GenericVpcStatus reference reaches the base
                // property and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }




        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as GenericVpcStatus);
        }

        public bool Equals(GenericVpcStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // The other object's ToJson is indented output, unless it is a wrapper too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated, so this always yields nothing.
            yield break;
        }
    }
}
