using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To Json String wrapper for pass through methods. Users should not need to use it.
    /// </summary>
    public class GenericDhcpOptionJsonWrapper : GenericDhcpOption, IJsonWrapper, IEquatable<GenericDhcpOption>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given with no parsing or null check; every member below reads
        /// only this field, so no base-class state is ever filled in.
        /// </summary>
        public GenericDhcpOptionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Option code
        /// </summary>
        /// <value>Option code</value>
        public new ulong Code
        {
            get
            {
                // Hiding with new only affects calls made through the wrapper type; code holding a
                // GenericDhcpOption reference reaches the base property and gets no exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Array of lease time or values in ASCII or IPv4 addresses
        /// </summary>
        /// <value>Array of lease time or values in ASCII or IPv4 addresses</value>
        public new List<string> Values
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
        #endregion

        /// <summary>
        /// Get String presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToJson()
        {
            // Returned verbatim, so output keeps the caller's formatting and is not re-indented
            // like the base ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Get internal Json string. This method is used by EvteTo.Binding.OpenApi
        /// internally and not intended to be used directly in SDK applications.
        /// </summary>
        /// <returns>String presentation of object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a GenericDhcpOption becomes null and therefore compares
            // unequal.
            return this.Equals(input as GenericDhcpOption);
        }

        /// <summary>
        /// Returns true if Json strings are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericDhcpOption input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always succeeds.
            yield break;
        }
    }

}
