using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This object is a wrapper to the C# object VstatsCounterMetadataFilterSpec. 
    /// Its primary use case is to carry parameter values in Json form for ClientSidePresentationExecutor, which expects .NET object.
    /// Any attempt to access a property of this class will result in NotSupportedException.
    /// </summary>
    public class VstatsCounterMetadataFilterSpecJsonWrapper : VstatsCounterMetadataFilterSpec, IJsonWrapper, IEquatable<VstatsCounterMetadataFilterSpec>
    {
         /// <summary>
         /// Raw JSON text returned verbatim by ToJson and GetJson. The constructor stores it
         /// unchanged, so it is never parsed or validated here.
         /// </summary>
         private readonly string _jsonString;

         public VstatsCounterMetadataFilterSpecJsonWrapper(string jsonString)
         {
            _jsonString = jsonString;
         }

         /// <summary>
         /// Gets or sets status
         /// </summary>
         public override string Status
         {
            // Every property accessor throws, so serializers or callers that read Status on this
            // wrapper fail. Use ToJson or GetJson to get the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Get the JSON string presentation of the object
         /// </summary>
         /// <returns>JSON string presentation of the object</returns>
         public override string ToJson()
         {
            return _jsonString;
         }

         /// <summary>
         /// Same text as ToJson, exposed through the IJsonWrapper interface.
         /// </summary>
         public string GetJson() {
            return _jsonString;
         }

         /// <summary>
         /// String form of the object
         /// </summary>
         /// <returns>The wrapped Json string</returns>
         public override string ToString() {
            return _jsonString;
         }

         /// <summary>
         /// Returns true if objects are equal
         /// </summary>
         /// <param name="input">Object to be compared</param>
         /// <returns>Boolean</returns>
         public override bool Equals(Object input)
         {
            // Anything that is not a VstatsCounterMetadataFilterSpec becomes null here and
            // compares unequal.
            return this.Equals(input as VstatsCounterMetadataFilterSpec);
         }

         public override bool Equals(VstatsCounterMetadataFilterSpec input)
         {
            if (input == null)
               return false;
            // Equality is by text: the wrapped string is compared, with the other object's ToJson
            // output. A plain instance serializes with indentation, so it matches only if the
            // wrapped text has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

         /// <summary>
         /// Gets the hash code
         /// </summary>
         /// <returns>Hash code</returns>
         public override int GetHashCode()
         {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
         }

         /// <summary>
         /// Nothing is checked, because the wrapped text is never parsed.
         /// </summary>
         public override IEnumerable<IValidationResult> Validate()
         {
            yield break;
         }
    }
}
