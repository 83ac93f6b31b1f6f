using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///
    /// <summary>A JsonWrapper wraps around its superclass.
    /// It is Initialized with a Json string and assumes none of its
    /// superclass's properties are set (they are NOT).
    /// It shadows and implements all public methods of its superclass,
    /// and provides its wrapped Json string from ToJson().
    /// This class is designed to facilitate passing Json params directly,
    /// while complying with the strong type safety requirements of
    /// the Request classes that accept JsonWrapper instances.
    /// Do not use a JsonWrapper for anything but this.
    /// </summary>
    ///
    public  class VpcSubnetConfigurationStateJsonWrapper : VpcSubnetConfigurationState, IJsonWrapper, IEquatable<VpcSubnetConfigurationState>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so the text reaches the request unchanged.
        /// </summary>
        private readonly string _jsonString;

        ///
        /// <summary>Initializes an instance of type VpcSubnetConfigurationStateJsonWrapper</summary>
        /// <param name="jsonString ">json string.</param>
        ///
        public VpcSubnetConfigurationStateJsonWrapper(string jsonString)
        {
            // A null or malformed string is not checked here; ToJson later returns it unchanged.
            _jsonString = jsonString;
        }

        ///
        /// <summary>Gets or Sets SubnetPath</summary>
        ///
        public new string SubnetPath { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Returns Json string of the wrapped json's </summary>
        ///
        public override string ToJson()
        {
            // Returns the stored text instead of serializing. The shadowed properties would throw
            // if serialization touched them.
            return _jsonString;
        }

        ///
        /// <summary>Returns Json string of the wrapped json's </summary>
        ///
        public string GetJson()
        {
            return _jsonString;
        }

        ///
        /// <summary>Returns true if Json string are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        ///
        public override bool Equals(object input)
        {
            // Any VpcSubnetConfigurationState can match, including a plain model, since both sides
            // are compared as JSON text.
            return this.Equals(input as VpcSubnetConfigurationState);
        }

        ///
        /// <summary>Returns true if VpcSubnetConfigurationStates are equal</summary>
        /// <param name="input">Instance of VpcSubnetConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        ///
        public bool Equals(VpcSubnetConfigurationState input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        ///
        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        ///
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///
        /// <summary>Validates the current instance of type VpcSubnetConfigurationStateJsonWrapper</summary>
        /// <returns>List of validation results</returns>
        ///
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation entirely, because the wrapped text is never parsed into
            // properties.
            yield break;
        }
    }
}
