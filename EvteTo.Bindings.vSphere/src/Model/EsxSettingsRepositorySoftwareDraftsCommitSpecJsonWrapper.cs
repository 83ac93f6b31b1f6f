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
      /// The com.evteto.esx.settings.repository.software.drafts.commit.spec structure contains the specification for committing a software draft.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsCommitSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsCommitSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareDraftsCommitSpec> {  
		private readonly string _jsonString;  
		
		/// <summary>
		/// The string is kept as given and is not parsed or checked.
		/// </summary>
		public EsxSettingsRepositorySoftwareDraftsCommitSpecJsonWrapper(string jsonString){
			_jsonString = jsonString;
		}
		

      /// <summary>
      /// The orchestrator specification.
          ///  <para> When clients pass a value of this structure as a parameter, the field must be an instance of {@link com.evteto.esx.settings.orchestrator_spec}.
          /// .When methods return a value of this structure as a return value, the field will be an instance of {@link com.evteto.esx.settings.orchestrator_spec}.\</para>
          /// </summary>
      public override EsxSettingsOrchestratorSpec Orchestrator {
          get {
             // The typed fields are deliberately unusable here. Any code that reads them
             // throws.
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
      }

      /// <summary>
      /// The commit message.
          ///  <para> When clients pass a value of this structure as a parameter, the field must contain a non-empty string. .When methods return a value of this structure as a return value, the field will contain a non-empty string.</para>
          /// </summary>
      public override string Message {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
      }
  
       /// <summary>
       /// Returns the stored text unchanged, so a null string gives null.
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
           return this.Equals(input as EsxSettingsRepositorySoftwareDraftsCommitSpec);
       }

      /// <summary>
      /// Checks equality of this instance against another
      /// </summary>
      /// <param name="input">Object to check equality for</param>
      /// <returns>Boolean result indicating whether objects are equal</returns>
      public override bool Equals(EsxSettingsRepositorySoftwareDraftsCommitSpec input)
      {
          if (input == null)
              return false;

          // A typed instance is compared against its indented ToJson output, so equal data
          // with different formatting is not equal.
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
        // Nothing is validated, including whether the stored string is JSON at all.
        yield break;
      }

    }
  }
