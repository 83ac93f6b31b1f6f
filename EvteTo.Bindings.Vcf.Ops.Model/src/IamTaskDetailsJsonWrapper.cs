#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Detailed information an identity manager task, which are not captured in its base class
    /// </summary>
    public class IamTaskDetailsJsonWrapper : IamTaskDetails, IJsonWrapper, IEquatable<IamTaskDetails>
    {
        /// <summary>
        /// This raw text is the only state the wrapper uses. Every typed accessor on it throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets TaskStatus
        /// </summary>
        public new TaskStatusEnum? TaskStatus
        {
            get
            {
                // Base class code that reads TaskStatus, such as Equals, GetHashCode, ToString or
                // serialization through the base path, throws when it is run on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new TaskTypeEnum? TaskType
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
        /// Creates an instance of IJSONWrapper.
        /// </summary>
        /// <param name="jsonString">
        /// The json schema for Evteto.Vcf.Ops.Model.IamTaskDetailsJsonWrapper.
        /// </param>
        public IamTaskDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This function should not be called.
        /// It is a placeholder due to the fact that a Json Wrapper
        /// object will inherit from the specified inherited
        /// object and will hence, have the schema's properties.
        /// </summary>
        public new IamTaskErrorDetails ErrorDetails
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
        /// This function should not be called.
        /// It is a placeholder due to the fact that a Json Wrapper
        /// object will inherit from the specified inherited
        /// object and will hence, have the schema's properties.
        /// </summary>
        public new System.Guid TaskId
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
        /// Converts IamTaskDetailsJsonWrapper to Json schema string.
        /// </summary>
        /// <returns>
        /// IamTaskDetailsJsonWrapper describing object as string.
        /// </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        /// <returns>
        /// Json string.
        /// </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">
        /// Instance of IamTaskDetailsJsonWrapper to be compared.
        /// </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(object input)
        {
            // Any IamTaskDetails is compared by its JSON text rather than field by field.
            return Equals(input as IamTaskDetails);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">
        /// Instance of IamTaskDetails to be compared.
        /// </param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(IamTaskDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain model that text is indented, and only flagged properties appear in it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// @return Validation Result for all properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
