#pragma warning disable CS1591
#pragma warning disable CS0108
  
  
  namespace EvteTo.Bindings.vSphere.Model
  {  
     using System = global::System;
     using System.Collections.Generic;
     using EvteTo.Binding.OpenApi.Model.Validation;
     using Newtonsoft.Json;
     using Newtonsoft.Json.Converters;
  
    /// <summary>
      /// The com.evteto.esx.settings.repository.software.drafts.components.update.spec structure contains the specification for editing the components of a software specification for ESXi hosts.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec> {  
		private readonly string _jsonString;  
		
		/// <summary>
		/// Stored verbatim, with no parsing.
		/// </summary>
		public EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpecJsonWrapper(string jsonString){
			_jsonString = jsonString;
		}
		

      /// <summary>
      /// List of component identifiers of components to remove from the software specification.
          ///  <para> When clients pass a value of this structure as a parameter, the field must contain non-duplicated identifiers of software components. .When methods return a value of this structure as a return value, the field will contain non-duplicated identifiers of software components.</para>
          /// </summary>
      public override List<string> ComponentsToDelete {
          get {
             // All typed access throws, so the base Equals and
             // GetHashCode are overridden.
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
      }

      /// <summary>
      /// The components of the software specification with their versions. The key in this map is the component identifier.
          ///  <para> When clients pass a value of this structure as a parameter, the map value must be a non-empty string.. When methods return a value of this structure as a return value, the map value will be a non-empty string.</para>
          /// </summary>
      public override Dictionary<string, string> ComponentsToSet {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
      }
  
       /// <summary>
       /// Serialization of the wrapper is bypassed. The caller's text is returned as-is.
       /// </summary>
       public override string ToJson() {
           return _jsonString;
       }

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

       public override bool Equals(object input)
       {
           return this.Equals(input as EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec);
       }

      /// <summary>
      /// Checks equality of this instance against another
      /// </summary>
      /// <param name="input">Object to check equality for</param>
      /// <returns>Boolean result indicating whether objects are equal</returns>
      public override bool Equals(EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec input)
      {
          if (input == null)
              return false;

          // Whitespace and key order must match exactly, including the indentation a
          // typed instance produces.
          return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
        // No checks are run, not even that the string parses.
        yield break;
      }

    }
  }
