using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class to represent raw json string in Json format
    /// </summary>
    public class SaltTaskDetailsJsonWrapper : SaltTaskDetails, IJsonWrapper, IEquatable<SaltTaskDetails>
    {
        /// <summary>
        /// Keeps the raw JSON text as given, unparsed; every override below reads it or refuses
        /// access.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets TaskStatus
        /// </summary>
        public new TaskStatusEnum TaskStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new TaskTypeEnum TaskType
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Represent raw json string to instance of <see cref="SaltTaskDetailsJsonWrapper" />
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public SaltTaskDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These properties hide, rather than override, the virtual base members, so code that
        /// holds the object as a SaltTaskDetails still reaches the base getters and gets default
        /// values, not the wrapped JSON.
        /// </summary>
        public long? CreatedTime
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string Description
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> ErrorMessages
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long? LastUpdateTime
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Guid TaskId
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// takes input of strong type and returns json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output keeps whatever formatting the
            // caller gave, unlike the indented output of the base class.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Check if input is of type <see cref="SaltTaskDetails" /> and call
        /// <see cref="Equals(SaltTaskDetails)" />
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SaltTaskDetails);
        }
        /// <summary>
        /// Check if input and Json string are equal
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>bool</returns>
        public bool Equals(SaltTaskDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson; against a plain SaltTaskDetails that output
            // is indented, so matching depends on the exact whitespace of the wrapped text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets hashCode of json string
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
