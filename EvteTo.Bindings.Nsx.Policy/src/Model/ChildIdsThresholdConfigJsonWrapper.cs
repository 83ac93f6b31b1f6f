namespace EvteTo.Bindings.Nsx.Policy.Model
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json;
  using EvteTo.Binding.OpenApi.Model;

  /// <summary>
  /// This ChildIdsThresholdConfigJsonWrapper works around issue that C# class generator creates classes that are usable for Java and python.
  /// This class will hide the setter of methods so that the device can be used independent of Java and Python bugs.
  /// In Java, Java binding will choose a appropriate child class to deserialize based on the information of children class provided by Vapi metadata.
  /// ChildIdsThresholdConfig does not serialize resource_type which results in serialization failure of Java.
  /// Similar issue with Python, but python `__Builder' object behaves like a data container which stores all the attribute and produces an instance of parent class as final product of build method.
  /// By using this class, user can use all the child class the same way in any language.
  /// </summary>
  public class ChildIdsThresholdConfigJsonWrapper : ChildIdsThresholdConfig, IJsonWrapper, IEquatable<ChildIdsThresholdConfig>
  {
    /// <summary>
    /// The text is kept exactly as received and is never parsed or re-serialized.
    /// </summary>
    private readonly string _jsonString;
    
    /// <summary>
    /// Initializes a new instance of <see cref="ChildIdsThresholdConfig"/> class.
    /// </summary>
    /// <param name="jsonString">Json string which is received in the call response</param>
    public ChildIdsThresholdConfigJsonWrapper(string jsonString)
    {
      // No check is made here, so a null string is stored as given.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets IdsThresholdConfig
    /// IDS Threshold Configuration
    /// </summary>
    /// <returns>IdsThresholdConfig</returns>
    public new IdsThresholdConfig IdsThresholdConfig
    {
      // This hides the base property only for callers whose reference has the wrapper type;
      // through a base-typed reference the base getter runs and returns its unset field.
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the stored text, so the base class's Newtonsoft.Json serialization is bypassed
    /// completely.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }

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
      // Any input that is not a ChildIdsThresholdConfig becomes null and compares unequal.
      return this.Equals(input as ChildIdsThresholdConfig);
    }

    /// <summary>
    /// Returns true if ChildIdsThresholdConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIdsThresholdConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsThresholdConfig input)
    {
      if (input == null)
        return false;
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>    
    public override int GetHashCode()
      {
        // The hash comes only from the raw text.
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
            // Yields no results at all, including none from base.Validate, because the wrapped
            // text is never inspected.
            yield break;
      }
    }
    }
