using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// SettingsTypes is only a container: UpdateSpec, Health and Info are nested inside it, and
    /// their wire shapes come from SettingsDefinitions.
    /// </summary>
    public class SettingsTypes {
    




    /// <summary>
    /// The <code>SettingsTypes.UpdateSpec</code> structure defines the update
    /// specification for <code>settings</code>. At least one updatable field
    /// must be specified when calling {com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings#Update}.
	/// </summary>


    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Native data representation of <code>SettingsTypes.UpdateSpec</code> structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// whether to require endorsement keys. If set, only supports updating to
        /// false at present. This setting is ignored if an endorsement key has ever
        /// been found on a trust authority ESXi host in this cluster and everything
        /// is currently set up properly. If more then one of these fields is set in
        /// this structure, they compose; the strictest combination of them will be
        /// enforced.
        /// </summary>
        private Nullable<bool> requireEndorsementKeys;
        /// <summary>
        /// whether to require attestation certificates be validated. As above, only
        /// supports updating to false. This setting is ignored if all prerequisites
        /// are met.
        /// </summary>
        private Nullable<bool> requireCertificateValidation;

        /// Create a new empty structure.
        public UpdateSpec()
            : this(CreateEmptyStructValue())
        {
        }

        /// Create a structure using the defined values.
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // The struct value is the only place the fields are written on the way out, so a null
            // here would fail later in _GetDataValue. Rejecting it now makes the failure point at
            // construction.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // This struct value is kept for the object's lifetime and reused on every
            // _GetDataValue call, so fields written earlier stay in it until they are written
            // again.
            this.__origStructValue = origStructValue;
        }









        /// <summary>
        /// Returns the value of field 'requireEndorsementKeys'.
    	/// 
    	/// <return>bool</return>
        /// <summary>
        public Nullable<bool> GetRequireEndorsementKeys() {
            // Null means "leave this setting unchanged", which is why the field is Nullable rather
            // than a plain bool as in Info.
            return requireEndorsementKeys;
        }

        /// <summary>
        /// Sets the value of field 'requireEndorsementKeys'.
    	/// 
    	/// <param name="requireEndorsementKeys">bool</param>
        /// </summary>
        public void SetRequireEndorsementKeys(Nullable<bool> requireEndorsementKeys) {
            // Only false is described as supported for an update. The setter accepts true as well
            // and leaves that case to the server.
            this.requireEndorsementKeys = requireEndorsementKeys;
        }

        /// <summary>
        /// Returns the value of field 'requireCertificateValidation'.
    	/// 
    	/// <return>bool</return>
        /// <summary>
        public Nullable<bool> GetRequireCertificateValidation() {
            return requireCertificateValidation;
        }

        /// <summary>
        /// Sets the value of field 'requireCertificateValidation'.
    	/// 
    	/// <param name="requireCertificateValidation">bool</param>
        /// </summary>
        public void SetRequireCertificateValidation(Nullable<bool> requireCertificateValidation) {
            // Same rules as requireEndorsementKeys: null leaves the setting as it is, and false is
            // the supported change.
            this.requireCertificateValidation = requireCertificateValidation;
        }








        /// <summary>
    	/// Return the IDL type associated with this structure.
    	/// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from a lazily built shared definition, so every call returns the same
            // StructType instance.
            return SettingsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Return the native data representation associated with this
        /// structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The Nullable field is turned into the data form through the field's declared type. A
            // null goes through that conversion too, so the optional field is written each time
            // instead of being left out.
            __origStructValue.SetField(
                "require_endorsement_keys", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            __origStructValue.SetField(
                "require_certificate_validation", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            // The stored struct value itself is returned, not a copy. A caller who changes it also
            // changes what this object will send next time.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly written data value, so it checks the current field
            // contents and refreshes the stored struct value as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the specified type is assignable from this class.
        /// </summary>
        /// <typeparam name="T">Type to check assignability.</typeparam>
        /// <returns>
        /// <c>true</c> if the specified type is assignable from this class; otherwise, <c>false</c>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // The check uses the type name held in the stored struct value, not the C# class. A
            // freshly built UpdateSpec carries the updateSpec name set by CreateEmptyStructValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current instance to the specified type.
        /// </summary>
        /// <typeparam name="T">Target type</typeparam>
        /// <returns>An instance of <see cref="evteto.vapi.bindings.IStructure"/> as the specified type <typeparamref name="T"/></returns>
        /// <exception cref="System.SystemException">In case there are validation errors</exception>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality, hashing and ToString all go through the binding helpers, so two specs compare
        /// by structure content and not by reference.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the IDL type name. Fields are filled in later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(SettingsDefinitions.updateSpec.Value.Name);
        }




    /// <summary>
    /// Builder class to construct instances of UpdateSpec.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder starts with both fields null, so Build with nothing set yields a spec that
        /// changes nothing. Yet the type's own rule asks for at least one updatable field.
        /// </summary>
        private Nullable<bool> requireEndorsementKeys;
        private Nullable<bool> requireCertificateValidation;

        /// <summary>
        /// Initialize the Builder. 
        /// </summary>
        public Builder() {

        }



        /// <summary>
        /// Set the value for <see cref="requireEndorsementKeys"/> field
        /// </summary>
        /// <param name="requireEndorsementKeys">whether to require endorsement keys. If set, only supports updating to
        ///  false   at present. This setting is ignored if an endorsement key has ever  been found on a trust
        ///  authority ESXi host in this cluster and everything   is currently set up properly. If more then one of
        ///  these fields is set  in   this structure, they compose; the strictest combination of them   will be enforced.</param>
        public Builder SetRequireEndorsementKeys(Nullable<bool> requireEndorsementKeys) {
            this.requireEndorsementKeys = requireEndorsementKeys;
            return this;
        }
        /// <summary>
        /// Set the value for <see cref="requireCertificateValidation"/> field
        /// </summary>
        /// <param name="requireCertificateValidation">whether to require attestation certificates be validated. As above, only
        ///  supports updating to false. This setting is ignored if all prerequisites  are met.</param>
        public Builder SetRequireCertificateValidation(Nullable<bool> requireCertificateValidation) {
            this.requireCertificateValidation = requireCertificateValidation;
            return this;
        }




        /// <summary>
        /// Build an instance of UpdateSpec with the fields that were set.
        /// </summary>
        public UpdateSpec Build() {
            // A fresh UpdateSpec is made on each Build, so several results from one builder do not
            // share a struct value.
            UpdateSpec result = new UpdateSpec();

            result.SetRequireEndorsementKeys(this.requireEndorsementKeys);
            result.SetRequireCertificateValidation(this.requireCertificateValidation);

            return result;
        }
    }
    }





    /// <summary>
    /// the overall health of TPM 2.0 attestation.
	/// </summary>


    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
        /// A value available for future use.
        public static readonly Health NONE = new Health("NONE", Values.NONE);
        /// Everything is okay. This is expected when no messages are provided.
        public static readonly Health OK = new Health("OK", Values.OK);
        /// There are some issues that could be addressed, but attestation is
        /// currently working.
        public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
        /// Something is broken enough that attestation is not working at all.
        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

        /// <summary>
        /// _UNKNOWN comes first so that a default Values is unknown and not NONE. It is never in
        /// VALUES, so lookups by name never return it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            NONE,
            OK,
            WARNING,
            ERROR
        }

        /// <summary>
        /// A list of all Health values
        /// </summary>
        private static readonly Health[] VALUES = new Health[] {
            NONE,
            OK,
            WARNING,
            ERROR
        };

        /// <summary>
        /// A Dictionary of all Health values
        /// </summary>
        private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        readonly Values enumValue;

        private Health(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Get all declared values of Health
        /// </summary>
        /// <returns>Array of Health values</returns>
        public new static Health[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the shared VALUES
            // array.
            return (Health[])VALUES.Clone();
        }
        /// <summary>
        /// Get the Health value with the given name
        /// </summary>
        /// <param name="name">Value, whose Health instance is to be returned</param>
        /// <returns> Health instance corresponding to the  given name</returns>
        public static Health ValueOf(string name) {
            // A null name is rejected before the dictionary lookup, which would otherwise throw
            // ArgumentNullException.
            if (null == name) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name from a newer server becomes a new _UNKNOWN instance that keeps
            // the received name, instead of throwing. For example, ValueOf("DEGRADED") gives an
            // instance whose IsUnknown() is true.
            return new Health(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check if this is _UNKNOWN.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the specified  enumValue is _UNKNOWN; otherwise, <c>false</c>.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Get the Values enumeration value of the Health instance.
        /// </summary>
        /// <returns>Values</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }
        
        /// <summary>
        /// Resolving through ValueOf maps a deserialized known name back to its shared static
        /// instance, so reference comparisons against OK and the other values still hold.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }





    /// <summary>
    /// The <code>SettingsTypes.Info</code> structure defines whether settings for
    /// the cluster.
	/// </summary>


    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Native data representation of <code>SettingsTypes.Info</code> structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// whether to require endorsement keys. If set, only supports updating to
        /// false at present. This setting is ignored if an endorsement key has ever
        /// been found on a trust authority ESXi host in this cluster and everything
        /// is currently set up properly. If more then one of these fields is set in
        /// this structure, they compose; the strictest combination of them will be
        /// enforced.
        /// </summary>
        private bool requireEndorsementKeys;
        /// <summary>
        /// whether to require attestation certificates be validated. As above, only
        /// supports updating to false. This setting is ignored if all prerequisites
        /// are met.
        /// </summary>
        private bool requireCertificateValidation;
        /// <summary>
        /// overall health of attestation broken down per ESXi host, with messages
        /// talking about them.
        /// </summary>
        private Health health;
        /// <summary>
        /// messages about the workings of attestation.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> details;

        /// Create a new empty structure.
        public Info()
            : this(CreateEmptyStructValue())
        {
        }

        /// Create a structure using the defined values.
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Same guard as UpdateSpec: the stored struct value is needed by every later
            // serialization.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }









        /// <summary>
        /// Returns the value of field 'requireEndorsementKeys'.
    	/// 
    	/// <return>bool</return>
        /// <summary>
        public bool GetRequireEndorsementKeys() {
            return requireEndorsementKeys;
        }

        /// <summary>
        /// Sets the value of field 'requireEndorsementKeys'.
    	/// 
    	/// <param name="requireEndorsementKeys">bool</param>
        /// </summary>
        public void SetRequireEndorsementKeys(bool requireEndorsementKeys) {
            this.requireEndorsementKeys = requireEndorsementKeys;
        }

        /// <summary>
        /// Returns the value of field 'requireCertificateValidation'.
    	/// 
    	/// <return>bool</return>
        /// <summary>
        public bool GetRequireCertificateValidation() {
            return requireCertificateValidation;
        }

        /// <summary>
        /// Sets the value of field 'requireCertificateValidation'.
    	/// 
    	/// <param name="requireCertificateValidation">bool</param>
        /// </summary>
        public void SetRequireCertificateValidation(bool requireCertificateValidation) {
            this.requireCertificateValidation = requireCertificateValidation;
        }








        /// <summary>
        /// Returns the value of field 'health'.
    	/// 
    	/// <return>Health</return>
        /// <summary>
        public Health GetHealth() {
            return health;
        }

        /// <summary>
        /// Sets the value of field 'health'.
    	/// 
    	/// <param name="health">Health</param>
        /// </summary>
        public void SetHealth(Health health) {
            this.health = health;
        }

        /// <summary>
        /// Returns the value of field 'details'.
    	/// 
    	/// <return>List<evteto.vapi.std.LocalizableMessage></return>
        /// <summary>
        public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        /// <summary>
        /// Sets the value of field 'details'.
    	/// 
    	/// <param name="details">List<evteto.vapi.std.LocalizableMessage></param>
        /// </summary>
        public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }







        /// <summary>
    	/// Return the IDL type associated with this structure.
    	/// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Info uses the info definition, where the two flags are plain bools, unlike the
            // Nullable fields of UpdateSpec.
            return SettingsDefinitions.info.Value;
        }

        /// <summary>
        /// Return the native data representation associated with this
        /// structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "require_endorsement_keys", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            __origStructValue.SetField(
                "require_certificate_validation", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            // Health is written as an enumeration value. An _UNKNOWN instance keeps its received
            // name, so that name is what gets written back.
            __origStructValue.SetField(
                "health", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            // The details list is passed by reference. A null list is handed to the conversion as
            // is, and the declared type decides whether that is allowed.
            __origStructValue.SetField(
                "details", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the specified type is assignable from this class.
        /// </summary>
        /// <typeparam name="T">Type to check assignability.</typeparam>
        /// <returns>
        /// <c>true</c> if the specified type is assignable from this class; otherwise, <c>false</c>.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current instance to the specified type.
        /// </summary>
        /// <typeparam name="T">Target type</typeparam>
        /// <returns>An instance of <see cref="evteto.vapi.bindings.IStructure"/> as the specified type <typeparamref name="T"/></returns>
        /// <exception cref="System.SystemException">In case there are validation errors</exception>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SettingsDefinitions.info.Value.Name);
        }




    /// <summary>
    /// Builder class to construct instances of Info.
    /// </summary>
    public sealed class Builder {
        private bool requireEndorsementKeys;
        private bool requireCertificateValidation;
        private Health health;
        private List<evteto.vapi.std.LocalizableMessage> details;

        /// <summary>
        /// Initialize the Builder. 
        /// </summary>
        public Builder(bool requireEndorsementKeys, bool requireCertificateValidation, Health health, List<evteto.vapi.std.LocalizableMessage> details) {
            this.requireEndorsementKeys = requireEndorsementKeys;
            this.requireCertificateValidation = requireCertificateValidation;
            this.health = health;
            this.details = details;
        }




        /// <summary>
        /// Build an instance of Info with the fields that were set.
        /// </summary>
        public Info Build() {
            Info result = new Info();

            result.SetRequireEndorsementKeys(this.requireEndorsementKeys);
            result.SetRequireCertificateValidation(this.requireCertificateValidation);
            result.SetHealth(this.health);
            result.SetDetails(this.details);

            return result;
        }
    }
    }
    }
}
