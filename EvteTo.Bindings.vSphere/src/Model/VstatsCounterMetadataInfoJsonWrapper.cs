using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This object is a wrapper to the C# object VstatsCounterMetadataInfo. 
    /// Its primary use case is to carry parameter values in Json form for ClientSidePresentationExecutor, which expects .NET object.
    /// Any attempt to access a property of this class will result in NotSupportedException.
    /// </summary>
    public class VstatsCounterMetadataInfoJsonWrapper : VstatsCounterMetadataInfo, IJsonWrapper, IEquatable<VstatsCounterMetadataInfo>
    {
         /// <summary>
         /// Raw JSON text stands in for every property. ToJson returns it unchanged.
         /// </summary>
         private readonly string _jsonString;

         public VstatsCounterMetadataInfoJsonWrapper(string jsonString)
         {
            _jsonString = jsonString;
         }

         /// <summary>
         /// Gets or sets cid
         /// </summary>
         public override string Cid
         {
            // Every overridden accessor throws. Any code path that reads fields from a
            // VstatsCounterMetadataInfo fails for this wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets units
         /// </summary>
         public override string Units
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets userInfo
         /// </summary>
         public override VstatsUserInfo UserInfo
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets scale
         /// </summary>
         public override string Scale
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets pid
         /// </summary>
         public override string Pid
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets mid
         /// </summary>
         public override string Mid
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets type
         /// </summary>
         public override string Type
         {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

         /// <summary>
         /// Gets or sets status
         /// </summary>
         public override string Status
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
            // A null argument, or one of another type, gives false.
            return this.Equals(input as VstatsCounterMetadataInfo);
         }

         public override bool Equals(VstatsCounterMetadataInfo input)
         {
            if (input == null)
               return false;
            // The other object's ToJson is the indented serialization unless it is also a
            // wrapper, so formatting differences make objects unequal.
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

         /// <summary>
         /// Nothing is checked, because the wrapped text is never parsed.
         /// </summary>
         public override IEnumerable<IValidationResult> Validate()
         {
            yield break;
         }
    }
}
