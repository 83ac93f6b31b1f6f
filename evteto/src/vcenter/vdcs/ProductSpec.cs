using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vdcs {
/// <summary>
/// <p>The <span class="term">evteto.vcenter.vdcs.productSpec</span> class
/// represents the descriptive properties of a product, such as its name, vendor,
/// version and related links.</p>
/// </summary>
public sealed class ProductSpec : IStaticStructure, IStructure {
    /// <summary>
    /// Two fields are System.Uri and appUrl is a plain string, so only vendorUrl and productUrl go
    /// through the URI conversion when converted.
    /// </summary>
    private string classId;
    private string instanceId;
    private string name;
    private string vendor;
    private string version;
    private string fullVersion;
    private System.Uri vendorUrl;
    private System.Uri productUrl;
    private string appUrl;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Creates a new, empty instance of
    /// <code>evteto.vcenter.vdcs.productSpec</code>.
    /// </summary>
    public ProductSpec()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Rejects a null backing value up front; the public constructor always supplies a fresh empty
    /// one.
    /// </summary>
    private ProductSpec(StructValue origStructValue) {
        if (null == origStructValue) throw new NullReferenceException();
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// This method returns the ClassId
    /// </summary>
    public string GetClassId() {
        return classId;
    }
    /// <summary>
    /// This method sets the ClassId
    /// </summary>
    public void SetClassId(string classId) {
        this.classId = classId;
    }
    /// <summary>
    /// This method returns the InstanceId
    /// </summary>
    public string GetInstanceId() {
        return instanceId;
    }
    /// <summary>
    /// This method sets the InstanceId
    /// </summary>
    public void SetInstanceId(string instanceId) {
        this.instanceId = instanceId;
    }
    /// <summary>
    /// This method returns the Name
    /// </summary>
    public string GetName() {
        return name;
    }
    /// <summary>
    /// This method sets the Name
    /// </summary>
    public void SetName(string name) {
        this.name = name;
    }
    /// <summary>
    /// This method returns the Vendor
    /// </summary>
    public string GetVendor() {
        return vendor;
    }
    /// <summary>
    /// This method sets the Vendor
    /// </summary>
    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }
    /// <summary>
    /// This method returns the Version
    /// </summary>
    public string GetVersion() {
        return version;
    }
    /// <summary>
    /// This method sets the Version
    /// </summary>
    public void SetVersion(string version) {
        this.version = version;
    }
    /// <summary>
    /// This method returns the FullVersion
    /// </summary>
    public string GetFullVersion() {
        return fullVersion;
    }
    /// <summary>
    /// This method sets the FullVersion
    /// </summary>
    public void SetFullVersion(string fullVersion) {
        this.fullVersion = fullVersion;
    }
    /// <summary>
    /// This method returns the VendorUrl
    /// </summary>
    public System.Uri GetVendorUrl() {
        return vendorUrl;
    }
    /// <summary>
    /// This method sets the VendorUrl
    /// </summary>
    public void SetVendorUrl(System.Uri vendorUrl) {
        this.vendorUrl = vendorUrl;
    }
    /// <summary>
    /// This method returns the ProductUrl
    /// </summary>
    public System.Uri GetProductUrl() {
        return productUrl;
    }
    /// <summary>
    /// This method sets the ProductUrl
    /// </summary>
    public void SetProductUrl(System.Uri productUrl) {
        this.productUrl = productUrl;
    }
    /// <summary>
    /// This method returns the AppUrl
    /// </summary>
    public string GetAppUrl() {
        return appUrl;
    }
    /// <summary>
    /// This method sets the AppUrl
    /// </summary>
    public void SetAppUrl(string appUrl) {
        this.appUrl = appUrl;
    }
    /// <summary>
    /// Returns the VAPI type of the structure.
    /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    /// </summary>
    /// <returns>Type of the structure.</returns>
    public StructType _GetType() {
        // The definition name is lower camel case; it must match StructDefinitions exactly or the
        // type lookup fails.
        return StructDefinitions.productSpec.Value;
    }
    /// <summary>
    /// Returns the data representation of this binding type. If there are any changes
    /// to this structure after the creation, the returned data representation won't
    /// be reflecting those changes.
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    /// </summary>
    /// <returns>DataValue representation of this structure.</returns>
    public StructValue _GetDataValue() {
        // Each field is written under its wire name. vendor_url and product_url are converted from
        // Uri values and app_url from a string, matching their declared field types.
        __origStructValue.SetField("class_id",
                BindingsUtil.ToDataValue(classId, _GetType().GetField("class_id")));
        __origStructValue.SetField("instance_id",
                BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instance_id")));
        __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("vendor",
                BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("version",
                BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("full_version",
                BindingsUtil.ToDataValue(fullVersion, _GetType().GetField("full_version")));
        __origStructValue.SetField("vendor_url",
                BindingsUtil.ToDataValue(vendorUrl, _GetType().GetField("vendor_url")));
        __origStructValue.SetField("product_url",
                BindingsUtil.ToDataValue(productUrl, _GetType().GetField("product_url")));
        __origStructValue.SetField("app_url",
                BindingsUtil.ToDataValue(appUrl, _GetType().GetField("app_url")));
        // Returns the shared backing value, which is overwritten on each call.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the structure.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks whether the structure represents the given type.
    /// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf{T}"/>
    /// </summary>
    public bool _HasTypeNameOf<U>() where U : IStructure {
        // Checks the struct name fixed at construction, without resynchronizing fields.
        return BindingsUtil. HasTypeNameOf<U>(__origStructValue);
    }
    /// <summary>
    /// Converts the structure to the given type.
    /// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo{T}"/>
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <p>Determines whether the specified  <span class="term">Object</span> is equal
    /// to the current  <span class="term">Object</span>. Two structures are
    /// considered equal if both of them have the same type and the values of all
    /// fields in both structures are equal.</p>
    /// </summary>
    /// <param name="obj">The  <span class="term">Object</span> to compare with the
    /// current  <span class="term">Object</span>.</param>
    /// <returns>true if the specified  <span class="term">Object</span> is equal to
    /// the current  <span class="term">Object</span> and false otherwise.</returns>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <p>Serves as a hash function for a particular type and works well with types
    /// overriding  <span class="term">Equals()</span>.</p>
    /// </summary>
    /// <returns>Hash code for the current object.</returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <p>Creates a string representation of this binding type.</p>
    /// </summary>
    /// <returns>String representation of this structure.</returns>
    public override string ToString() {
        // Formats the backing value after synchronizing it with the current field values.
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }
    /// <summary>
    /// Creates an empty StructValue of this structure's type.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.productSpec.Value.Name);
    }
    /// <summary>
    /// Field declarations follow the constructor here, unlike the other builders; the order has no
    /// effect in C#.
    /// </summary>
    public sealed class Builder {
      public Builder() {
      }
      private string classId;
      private string instanceId;
      private string name;
      private string vendor;
      private string version;
      private string fullVersion;
      private System.Uri vendorUrl;
      private System.Uri productUrl;
      private string appUrl;
      public ProductSpec.Builder SetClassId(string classId) {
        this.classId = classId;
        return this;
      }
      public ProductSpec.Builder SetInstanceId(string instanceId) {
        this.instanceId = instanceId;
        return this;
      }
      public ProductSpec.Builder SetName(string name) {
        this.name = name;
        return this;
      }
      public ProductSpec.Builder SetVendor(string vendor) {
        this.vendor = vendor;
        return this;
      }
      public ProductSpec.Builder SetVersion(string version) {
        this.version = version;
        return this;
      }
      public ProductSpec.Builder SetFullVersion(string fullVersion) {
        this.fullVersion = fullVersion;
        return this;
      }
      public ProductSpec.Builder SetVendorUrl(System.Uri vendorUrl) {
        this.vendorUrl = vendorUrl;
        return this;
      }
      public ProductSpec.Builder SetProductUrl(System.Uri productUrl) {
        this.productUrl = productUrl;
        return this;
      }
      public ProductSpec.Builder SetAppUrl(string appUrl) {
        this.appUrl = appUrl;
        return this;
      }
      public ProductSpec Build() {
        // Every field is copied, including nulls, so an unset builder field leaves the model's
        // field null. The Uri references are shared with the built model, not copied.
        ProductSpec result = new ProductSpec();
        result.SetClassId(classId);
        result.SetInstanceId(instanceId);
        result.SetName(name);
        result.SetVendor(vendor);
        result.SetVersion(version);
        result.SetFullVersion(fullVersion);
        result.SetVendorUrl(vendorUrl);
        result.SetProductUrl(productUrl);
        result.SetAppUrl(appUrl);
        return result;
      }
    }
}
}
