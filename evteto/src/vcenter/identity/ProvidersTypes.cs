using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.identity {
/// <summary>
/// Container for the types used by the providers calls.
/// </summary>
public class ProvidersTypes {
    /// <summary>
    /// List entry of a provider: its identifier, federation type, whether it is the default, and its OIDC endpoints.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string provider;
        private string name;
        private evteto.vcenter.identity.FederationType federationType;
        private bool isDefault;
        private OidcInfo oidc;
        private readonly StructValue __origStructValue;
        public Summary() : this(CreateEmptyStructValue()) { }
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        ///
        /// Getter for the provider field.
        /// <summary>
        public string GetProvider() {
            return provider;
        }
        /// <summary>
        ///
        /// Setter for the provider field.
        /// <summary>
        public void SetProvider(string provider) {
            this.provider = provider;
        }
        /// <summary>
        ///
        /// Getter for the name field.
        /// <summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        ///
        /// Setter for the name field.
        /// <summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        ///
        /// Getter for the federationType field.
        /// <summary>
        public evteto.vcenter.identity.FederationType GetFederationType() {
            return federationType;
        }
        /// <summary>
        ///
        /// Setter for the federationType field.
        /// <summary>
        public void SetFederationType(evteto.vcenter.identity.FederationType federationType) {
            this.federationType = federationType;
        }
        /// <summary>
        ///
        /// Getter for the isDefault field.
        /// <summary>
        public bool GetIsDefault() {
            return isDefault;
        }
        /// <summary>
        ///
        /// Setter for the isDefault field.
        /// <summary>
        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }
        /// <summary>
        ///
        /// Getter for the oidc field.
        /// <summary>
        public OidcInfo GetOidc() {
            return oidc;
        }
        /// <summary>
        ///
        /// Setter for the oidc field.
        /// <summary>
        public void SetOidc(OidcInfo oidc) {
            this.oidc = oidc;
        }
        /// <summary>
        /// Return the VMODL type of this structure
        /// <summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.summary.Value;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue struct value} of the structure
        /// <summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, this._GetType().GetField("provider")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("federation_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(federationType, this._GetType().GetField("federation_type")));
            __origStructValue.SetField("is_default", evteto.vapi.bindings.BindingsUtil.ToDataValue(isDefault, this._GetType().GetField("is_default")));
            __origStructValue.SetField("oidc", evteto.vapi.bindings.BindingsUtil.ToDataValue(oidc, this._GetType().GetField("oidc")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure
        /// <summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks whether this object represents the same VMODL structure as the Type 'T'
        /// <summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object to an instance of the type 'T'
        /// <summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks whether the given object is same as this object
        /// <summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns the hash code value of this object
        /// <summary>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of this object
        /// <summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates and returns an instance of struct value
        /// <summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.summary.Value.Name);
        }
    }
    /// <summary>
    /// Full details of one provider, as returned by Get.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string provider;
        private string name;
        private evteto.vcenter.identity.FederationType federationType;
        private bool isDefault;
        private OidcInfo oidc;
        private readonly StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) { }
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        ///
        /// Getter for the provider field.
        /// <summary>
        public string GetProvider() {
            return provider;
        }
        /// <summary>
        ///
        /// Setter for the provider field.
        /// <summary>
        public void SetProvider(string provider) {
            this.provider = provider;
        }
        /// <summary>
        ///
        /// Getter for the name field.
        /// <summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        ///
        /// Setter for the name field.
        /// <summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        ///
        /// Getter for the federationType field.
        /// <summary>
        public evteto.vcenter.identity.FederationType GetFederationType() {
            return federationType;
        }
        /// <summary>
        ///
        /// Setter for the federationType field.
        /// <summary>
        public void SetFederationType(evteto.vcenter.identity.FederationType federationType) {
            this.federationType = federationType;
        }
        /// <summary>
        ///
        /// Getter for the isDefault field.
        /// <summary>
        public bool GetIsDefault() {
            return isDefault;
        }
        /// <summary>
        ///
        /// Setter for the isDefault field.
        /// <summary>
        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }
        /// <summary>
        ///
        /// Getter for the oidc field.
        /// <summary>
        public OidcInfo GetOidc() {
            return oidc;
        }
        /// <summary>
        ///
        /// Setter for the oidc field.
        /// <summary>
        public void SetOidc(OidcInfo oidc) {
            this.oidc = oidc;
        }
        /// <summary>
        /// Return the VMODL type of this structure
        /// <summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.info.Value;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue struct value} of the structure
        /// <summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, this._GetType().GetField("provider")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("federation_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(federationType, this._GetType().GetField("federation_type")));
            __origStructValue.SetField("is_default", evteto.vapi.bindings.BindingsUtil.ToDataValue(isDefault, this._GetType().GetField("is_default")));
            __origStructValue.SetField("oidc", evteto.vapi.bindings.BindingsUtil.ToDataValue(oidc, this._GetType().GetField("oidc")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure
        /// <summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks whether this object represents the same VMODL structure as the Type 'T'
        /// <summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object to an instance of the type 'T'
        /// <summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks whether the given object is same as this object
        /// <summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns the hash code value of this object
        /// <summary>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of this object
        /// <summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates and returns an instance of struct value
        /// <summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.info.Value.Name);
        }
    }
    /// <summary>
    /// OIDC settings of a provider; the token endpoint is where tokens are exchanged.
    /// </summary>
    public sealed class OidcInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private global::System.Uri tokenEndpoint;
        private readonly StructValue __origStructValue;
        public OidcInfo() : this(CreateEmptyStructValue()) { }
        private OidcInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        ///
        /// Getter for the tokenEndpoint field.
        /// <summary>
        public global::System.Uri GetTokenEndpoint() {
            return tokenEndpoint;
        }
        /// <summary>
        ///
        /// Setter for the tokenEndpoint field.
        /// <summary>
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }
        /// <summary>
        /// Return the VMODL type of this structure
        /// <summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oidcInfo.Value;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue struct value} of the structure
        /// <summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("token_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(tokenEndpoint, this._GetType().GetField("token_endpoint")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure
        /// <summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks whether this object represents the same VMODL structure as the Type 'T'
        /// <summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object to an instance of the type 'T'
        /// <summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks whether the given object is same as this object
        /// <summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns the hash code value of this object
        /// <summary>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of this object
        /// <summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates and returns an instance of struct value
        /// <summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oidcInfo.Value.Name);
        }
    }
    /// <summary>
    /// Settings for a new provider.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private evteto.vcenter.identity.FederationType federationType;
        private bool isDefault;
        private readonly StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) { }
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        ///
        /// Getter for the name field.
        /// <summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        ///
        /// Setter for the name field.
        /// <summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        ///
        /// Getter for the federationType field.
        /// <summary>
        public evteto.vcenter.identity.FederationType GetFederationType() {
            return federationType;
        }
        /// <summary>
        ///
        /// Setter for the federationType field.
        /// <summary>
        public void SetFederationType(evteto.vcenter.identity.FederationType federationType) {
            this.federationType = federationType;
        }
        /// <summary>
        ///
        /// Getter for the isDefault field.
        /// <summary>
        public bool GetIsDefault() {
            return isDefault;
        }
        /// <summary>
        ///
        /// Setter for the isDefault field.
        /// <summary>
        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }
        /// <summary>
        /// Return the VMODL type of this structure
        /// <summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue struct value} of the structure
        /// <summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("federation_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(federationType, this._GetType().GetField("federation_type")));
            __origStructValue.SetField("is_default", evteto.vapi.bindings.BindingsUtil.ToDataValue(isDefault, this._GetType().GetField("is_default")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure
        /// <summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks whether this object represents the same VMODL structure as the Type 'T'
        /// <summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object to an instance of the type 'T'
        /// <summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks whether the given object is same as this object
        /// <summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns the hash code value of this object
        /// <summary>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of this object
        /// <summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates and returns an instance of struct value
        /// <summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.createSpec.Value.Name);
        }
    }
    /// <summary>
    /// Settings to change on a provider; a field left null stays as it is.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private Nullable<bool> isDefault;
        private readonly StructValue __origStructValue;
        public UpdateSpec() : this(CreateEmptyStructValue()) { }
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        ///
        /// Getter for the name field.
        /// <summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        ///
        /// Setter for the name field.
        /// <summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        ///
        /// Getter for the isDefault field.
        /// <summary>
        public Nullable<bool> GetIsDefault() {
            return isDefault;
        }
        /// <summary>
        ///
        /// Setter for the isDefault field.
        /// <summary>
        public void SetIsDefault(Nullable<bool> isDefault) {
            this.isDefault = isDefault;
        }
        /// <summary>
        /// Return the VMODL type of this structure
        /// <summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue struct value} of the structure
        /// <summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("is_default", evteto.vapi.bindings.BindingsUtil.ToDataValue(isDefault, this._GetType().GetField("is_default")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure
        /// <summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks whether this object represents the same VMODL structure as the Type 'T'
        /// <summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object to an instance of the type 'T'
        /// <summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks whether the given object is same as this object
        /// <summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns the hash code value of this object
        /// <summary>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of this object
        /// <summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates and returns an instance of struct value
        /// <summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.updateSpec.Value.Name);
        }
    }
} // class ProvidersTypes
} // namespace evteto.vcenter.identity
