/*
 * NsxtHostClusterJsonWrapper holds a raw JSON string in place of filled-in model properties.
 * ToJson and GetJson hand that string back unchanged, and Equals and GetHashCode work on the
 * string alone. Its property members hide the base ones with new and throw NotSupportedException.
 * Because they hide rather than override, only code that holds the object as the wrapper type
 * reaches them. Through an NsxtHostCluster reference, the base properties are used and stay unset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mail;
using System.Net.Mime;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// IEquatable&lt;NsxtHostCluster&gt; is listed again so that calls through that interface reach
    /// the wrapper's Equals. The base class's typed Equals is not virtual and would otherwise be
    /// the one used.
    /// </summary>
    public class NsxtHostClusterJsonWrapper : NsxtHostCluster, IJsonWrapper, IEquatable<NsxtHostCluster>
    {
         /// <summary>
         /// Kept exactly as given: it is not parsed, trimmed or checked, and may be null.
         /// </summary>
         private readonly string _jsonString;

         /// <summary>
         /// A null string is accepted. ToJson and GetJson then return null, and GetHashCode returns
         /// 0.
         /// </summary>
         public NsxtHostClusterJsonWrapper(string jsonString)
         {
             _jsonString = jsonString;
         }

         /// <summary>
         /// Each property below hides its base counterpart and throws on both get and set, so the
         /// wrapper's fields can be neither read nor written by code typed as the wrapper.
         /// </summary>
         public new string Id
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new string Name
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new string UpgradeStatus
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new string ResourceHealth
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new int? UpgradedUnits
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new int? TotalUnits
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new string DomainId
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new string Version
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new bool? PrimaryCluster
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new bool? VLcmEnabled
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new List<HardwareSupportPackage> ConfiguredHardwareSupportManagers
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new List<HardwareSupportPackages> AvailableHardwareSupportManagers
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public new string NsxtComponentId
         {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }


         /// <summary>
         /// Overrides the virtual base method, so callers holding the object as NsxtHostCluster
         /// also receive the raw text instead of a fresh serialization.
         /// </summary>
         public override string ToJson()
         {
             return _jsonString;
         }

         /// <summary>
         /// Returns the same stored string as ToJson.
         /// </summary>
         public string GetJson()
         {
             return _jsonString;
         }

         /// <summary>
         /// Overriding the object overload sends every untyped comparison to the string-based check
         /// below.
         /// </summary>
         public override bool Equals(object input)
         {
            return this.Equals(input as NsxtHostCluster);
         }

         /// <summary>
         /// Returns true if NsxtHostCluster instances are equal
         /// </summary>
         /// <param name="input">Instance of NsxtHostCluster to be compared</param>
         /// <returns>Boolean</returns>
         public bool Equals(NsxtHostCluster input)
         {
            // When input is another wrapper, its ToJson returns its stored text, so two wrappers
            // match only on identical ordinal strings. A plain model is compared against its
            // indented serialization. Under string.Compare, two null strings count as equal and
            // null sorts before any text.
            if (input == null)
                return false;
            // The comparison does not ignore whitespace: an indented base ToJson output equals only
            // a wrapper text that has exactly the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

         /// <summary>
         /// Gets the hash code
         /// </summary>
         /// <returns>Hash code</returns>
         public override int GetHashCode()
         {
            // Hashes the stored text only, which is consistent with ordinal equality between two
            // wrappers. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

         /// <summary>
         /// Validates the model
         /// </summary>
         /// <returns>Validation results</returns>
         public override IEnumerable<IValidationResult> Validate()
         {
             // The stored string is not checked against the model, so the result is always an
             // empty sequence.
             yield break;
         }
    }
}
