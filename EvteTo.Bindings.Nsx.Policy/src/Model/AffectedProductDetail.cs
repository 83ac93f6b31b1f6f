using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonParameter = Newtonsoft.Json.JsonPropertyAttribute;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using System.Net.Http;

using System.Dynamic;
using System.Numerics;

using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;



namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Structure which specifies the affected vendor/product combination in this
  /// notification.
  ///
  /// </summary>
  [DataContract(Name = "AffectedProductDetail")]
  public class AffectedProductDetail : IExtensionData, IEquatable<AffectedProductDetail>, IValidatableObject {
    #region Properties
    /// <summary>
    /// Effective product vendor.
    ///
    /// </summary>
    ///
    /// <value>Effective product vendor.</value>
        [DataMember(Name="vendor", EmitDefaultValue = true)]
    public virtual string Vendor {
      get { return _Vendor; }
      // Setting the value, even to null, marks it as set, so an explicit null is still written to
      // the JSON while a never-assigned vendor is left out.
      set { _Vendor = value; _flagVendor = true; }
    }
    private string _Vendor;
    private bool _flagVendor;

    /// <summary>
    /// Returns whether Vendor has been set and should be serialized.
    /// </summary>
    /// <returns>true if Vendor has been set (boolean)</returns>
    public bool ShouldSerializeVendor() {
      // Newtonsoft calls ShouldSerializeVendor by naming convention, so this flag alone decides
      // whether "vendor" appears in the output.
      return _flagVendor;
    }

    /// <summary>
    /// Effective product name.
    ///
    /// </summary>
    ///
    /// <value>Effective product name.</value>
        [DataMember(Name="product", EmitDefaultValue = true)]
    public virtual string Product {
      get { return _Product; }
      // Same rule as Vendor: assigning null still counts as set and emits "product": null.
      set { _Product = value; _flagProduct = true; }
    }
    private string _Product;
    private bool _flagProduct;

    /// <summary>
    /// Returns whether Product has been set and should be serialized.
    /// </summary>
    /// <returns>true if Product has been set (boolean)</returns>
    public bool ShouldSerializeProduct() {
      return _flagProduct;
    }

    #endregion Properties
    #region Json Extension Data
    /// <summary>
    /// Newtonsoft puts every JSON property that matches no declared member into this object on
    /// read, and writes them back on serialize, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets an ExpandoObject which contains additional properties (fields)
    /// which are not defined by this type, deserialized from JSON that contains them.
    /// </summary>
    /// <value>ExpandoObject</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if(_jsonExtensionExpandoObject == null) {
          // Built once on first read and cached. If the extension data arrives later, the cached
          // value is not rebuilt. With no unknown fields this stays null and is retried on each
          // read.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    #endregion Json Extension Data
    /// <summary>
    /// Initializes a new instance of the <see cref="AffectedProductDetail" />
    /// class.
    /// </summary>
    [JsonConstructorAttribute]
    public AffectedProductDetail() {
    }
    /// <summary>
    /// Serializes the current type instance to a JSON string using Newtonsoft JSON.Net.
    /// </summary>
    /// <returns>string</returns>
    public virtual string ToJson() {
    // Indented output, so the text depends on formatting as well as content. Wrapper equality
    // compares against this string.
    return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="obj">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Instances of a subclass also pass this type test, so a plain object and a wrapper can be
      // compared through the overload below.
      return obj is AffectedProductDetail && Equals(obj as AffectedProductDetail);
    }

    /// <summary>
    /// Returns true if AffectedProductDetail instances are equal.
    /// </summary>
    /// <param name="other">Instance of AffectedProductDetail to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(AffectedProductDetail other) {
      if (other == null)
        return false;

      // A null field equals only a null field.
      return
        (
          this.Vendor == null ? (other.Vendor == null) : this.Vendor.Equals(other.Vendor)
        )
        && 
        (
          this.Product == null ? (other.Product == null) : this.Product.Equals(other.Product)
        )
        && 
        (
          this.AdditionalProperties == null ? (other.AdditionalProperties == null) : JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      unchecked {
        // Example: with only Vendor set, the hash is 41 * 59 + Vendor.GetHashCode(). Unset fields
        // add no step, so a null Vendor with Product "x" hashes the same as Vendor "x" with a null
        // Product.
        int hash = 41;

        if (this.Vendor != null)
          hash = hash * 59 + this.Vendor.GetHashCode();
        if (this.Product != null)
          hash = hash * 59 + this.Product.GetHashCode();
        // Reading AdditionalProperties here can build and cache the expando as a side effect.
        if (AdditionalProperties != null)
          hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hash;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Vendor: ").Append(Vendor).Append(", ");
      // Unknown fields are left out of the text form.
      sb.Append("Product: ").Append(Product);
      return sb.ToString();
    }

    /// <summary>Validate the object.</summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked, so any combination of values, including nulls, passes.
      yield break;
    }

    #region IExtendable Support
    /// <summary>
    /// Gets the extension data that is currently stored with this instance.
    /// If the instance is currently storing extension data then this value
    /// will be non-null. This property should not be set.
    /// </summary>
    /// <returns>
    /// The <see cref="T:ExtensionData"/> that is currently stored with this instance
    /// </returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Stores extension data. This method should never be called by user code,
    /// it is for internal use only. Used by IExtensible deserializer to save
    /// extension data to object instance. Can be set only once per object instance.
    /// Any attempt to set it again will cause an exception.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void SetExtensionData(object extensionData) {
      if(_extensionDataSet) {
          // Guards the single assignment per instance. A second call throws even when the value is
          // null.
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;

    #endregion IExtendable Support
  }

  /// <summary>
  /// This is a wrapper class which is used for serializing/deserializing JSON payload which is of Open type.
  /// The corresponding open type model class is wrapped in this type. New object of this type should be used
  /// for serializing/deserializing JSON payload where in the Json schema it is defined to be of open type or of type AnyType.
  /// The open type object should be set in the jsonString and by calling the result ToJson() method, the JSON string 
  /// will be directly returned.Similarly, wile deserilaization the JSON format string received in the 
  /// HTTP response can be set in the wrapper and can be returned as an object by calling GetJson() method.
  /// </summary>
  public class AffectedProductDetailJsonWrapper : AffectedProductDetail, IJsonWrapper, IEquatable<AffectedProductDetail> {
     private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="AffectedProductDetailJsonWrapper" />
    /// class.
    /// </summary>
    public AffectedProductDetailJsonWrapper(string jsonString) {
        // No null check.
        _jsonString = jsonString;
    }
    #region Properties
    /// <summary>
    /// Effective product vendor.
    ///
    /// </summary>
    ///
    /// <value>Effective product vendor.</value>
    public new string Vendor {
      // Member hiding with new, not override. Code typed as the base class reaches the inherited
      // Vendor and does not throw. Code typed as the wrapper throws on any access.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Effective product name.
    ///
    /// </summary>
    ///
    /// <value>Effective product name.</value>
    public new string Product {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    #endregion Properties

    /// <summary>
    /// Returns the JSON string presentation of the object.
    /// This method will simply return the json string that was set while creating the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() { 
        // Returned exactly as given, without parsing or reformatting.
        return _jsonString;
    }

    /// <summary>
    /// This method can be used to extract the JSON string from the wrapper object
    /// </summary>
    /// <returns>The wrapped JSON string</returns>
    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="obj">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Dispatches to the wrapper's own Equals overload, so a wrapper is compared by its text even
      // against a plain instance.
      return obj is AffectedProductDetail && Equals(obj as AffectedProductDetail);
    }

    /// <summary>
    /// Returns true if AffectedProductDetail instances are equal.
    /// </summary>
    /// <param name="other">Instance of AffectedProductDetail to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(AffectedProductDetail other) {
      if (other == null)
        return false;
      // The same data with different whitespace or key order is unequal, and against a plain
      // instance the indented serializer output must match character for character.
      return string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validate the object and returns the list of ValidationResult.
    /// In case of wrapper class, always returns an empty sequence as no validation is required.
    /// </summary>
    /// <returns>Always returns an empty sequence.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
