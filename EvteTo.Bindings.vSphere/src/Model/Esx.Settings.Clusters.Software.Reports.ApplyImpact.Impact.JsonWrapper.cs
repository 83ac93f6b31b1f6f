using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;

using AbstractOpenAPISchema = EvteTo.Binding.OpenApi.Model;
using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper to be used when generate Operation or a 200 reponse of type EsxSettingsClustersSoftwareReportsApplyImpactImpact. Expected usage: 
    /// Called before performing any operations that requires EsxSettingsClustersSoftwareReportsApplyImpactImpact. 
    /// This object wraps <see cref = "jsonString" />(expected to be a Json representation of EsxSettingsClustersSoftwareReportsApplyImpactImpact in string format), by returning this object, 
    /// c# code is able to reuse the Json serialized request across http calls. 
    /// Users do not need to know EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper 
    /// should be regarded as EsxSettingsClustersSoftwareReportsApplyImpactImpact itself. 
    /// Can also be used to catch response body, respond body is also Json string.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper : EsxSettingsClustersSoftwareReportsApplyImpactImpact, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsApplyImpactImpact>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode
        /// all read this field and never the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        ///<Summary>
        ///Construct a Json Wrapper for EsxSettingsClustersSoftwareReportsApplyImpactImpact, Operation, a 200 response of type EsxSettingsClustersSoftwareReportsApplyImpactImpact.
        ///</Summary>
        ///<Params Name="jsonString">
        /// Json string representation of EsxSettingsClustersSoftwareReportsApplyImpactImpact
        ///</Params> 
        public EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or validation.
            _jsonString = jsonString;
        }

        ///<summary>
        /// A message describing the impact level.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsApplyImpactImpact class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override VapiStdLocalizableMessage Message { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so a request or response body
        /// goes out byte for byte as it came in, even though every property getter throws.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        ///<Summary>
        /// Returns a string Json representation of EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper 
        ///</Summary>
        public string GetJson()
        {
            // Same value as ToJson; this is the IJsonWrapper accessor for the raw body.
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

        ///<summary>
        /// Required override method for .Net
        /// Checks if EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper has the same Json string representation as input object.
        ///</summary>
        ///<param name="input">
        /// Should be either a string represents Json for EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper or an EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper object.
        ///</param>
        public override bool Equals(object input)
        { 
            // Any object that is not an EsxSettingsClustersSoftwareReportsApplyImpactImpact, a
            // plain string included, becomes null here and so compares unequal.
            return Equals(input as EsxSettingsClustersSoftwareReportsApplyImpactImpact);
        }

        /// <summary>
        /// Compares raw text, not fields: two bodies with the same data but different whitespace or
        /// key order are unequal.
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareReportsApplyImpactImpact input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is called, so a plain model is serialized (indented)
            // before the comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<Summary>
        /// The GetHashCode returns hash code based on the string json representation of the object.
        ///</Summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Empty Validate method in Json wrapper class. 
        /// </summary>
        /// <returns>
        /// Validation status is always <c>true</c>.
        /// </returns>
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation is possible without parsing the body, so an empty sequence is returned
            // and the body always passes.
            yield break; 
        }
    }
}
