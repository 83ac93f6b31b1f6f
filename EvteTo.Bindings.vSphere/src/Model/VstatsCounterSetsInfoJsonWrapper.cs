using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This object is a wrapper to the C# object VstatsCounterSetsInfo. 
    /// Its primary use case is to carry parameter values in Json form for ClientSidePresentationExecutor, which expects .NET object.
    /// Any attempt to access a property of this class will result in NotSupportedException.
    /// </summary>
    public class VstatsCounterSetsInfoJsonWrapper : VstatsCounterSetsInfo, IJsonWrapper, IEquatable<VstatsCounterSetsInfo>
    {
         /// <summary>
         /// Raw JSON text stands in for UserInfo, Counters and Id. It is never parsed.
         /// </summary>
         private readonly string _jsonString;

         public VstatsCounterSetsInfoJsonWrapper(string jsonString)
         {
            _jsonString = jsonString;
         }

         /// <summary>
         /// Gets or sets userInfo
         /// </summary>
         public override VstatsUserInfo UserInfo
         {
            // Every overridden accessor throws. Read the content through ToJson or GetJson
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets counters
         /// </summary>
         public override List<VstatsCidMid> Counters
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets id
         /// </summary>
         public override string Id
         {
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
            return this.Equals(input as VstatsCounterSetsInfo);
         }

         public override bool Equals(VstatsCounterSetsInfo input)
         {
            if (input == null)
               return false;
            // A plain instance returns indented text, so the wrapped string must use the same
            // layout to match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

         /// <summary>
         /// Gets the hash code
         /// </summary>
         /// <returns>Hash code</returns>
         public override int GetHashCode()
         {
            // The hash comes only from the wrapped string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
         }

         public override IEnumerable<IValidationResult> Validate()
         {
            yield break;
         }
    }
}
