using System;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using StructType = evteto.vapi.bindings.type.StructType;

namespace evteto.esx.attestation.os.esx {
public class BaseImagesTypes {

    public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.os.esx.base_images";

    /// <summary>
    /// Data structure containing information about a base image
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing value that every call to _GetDataValue writes into and returns, so callers of
        /// that method share one mutable StructValue for the life of this object.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        public Summary() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// A null struct value is rejected here so that every later member can use
        /// __origStructValue without its own null check.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Version string of the base image; no format or emptiness check is made here, and null is
        /// stored as given.
        /// </summary>
        private string version;
    
        /// <summary>
        /// Retreives the property version
        /// </summary>
        public string GetVersion() {
            return this.version;
        }
    
        /// <summary>
        /// Sets the property version to a provided value
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }
    
        /// <summary>
        /// An optional display name. This may be provided by a EvteTo html5 client as
        ///             static metadata displaying more information text for a given initial or
        ///             baseimage version
        /// </summary>
        private string displayName;
    
        /// <summary>
        /// Retreives the property display_name
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }
    
        /// <summary>
        /// Sets the property display_name to a provided value
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
    
        /// <summary>
        /// Implements IStructure._GetType
        /// </summary>
        public StructType _GetType() {
            // The layout comes from a lazily built shared definition, so the first call builds it
            // and later calls reuse the same instance.
            return BaseImagesDefinitions.summary.Value;
        }

        /// <summary>
        /// DataValue of this object
        /// </summary>
        public StructValue _GetDataValue() {
            // Fields are copied from the typed members into the backing struct on every call, so
            // later setter changes show up only after this method runs again.
            this.__origStructValue.SetField("version",
                BindingsUtil.ToDataValue(this.version,
                    this._GetType().GetField("version")));
            this.__origStructValue.SetField("display_name",
                BindingsUtil.ToDataValue(this.displayName,
                    this._GetType().GetField("display_name")));

            // Returns the same backing instance rather than a copy, so a caller that changes it
            // also changes what ToString reads.
            return this.__origStructValue;
        }
    
        /// <summary>
        /// Validates this object
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly copied field values, which means calling it also
            // refreshes the backing struct as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks for class or subclass of a type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name stored in the backing struct, which comes from the summary
            // definition when built through the public constructor.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Creates Object of given Type
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality with the given object.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of the object.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// StructType.toString() recursively displays the fields and nested structs
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static method to create an empty StructValue for
        /// this structure.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Starts with only the type name set; fields are filled in later by _GetDataValue.
            StructValue result =
                new StructValue(BaseImagesDefinitions.summary.Value.Name);
            return result;
        }
    
        /// <summary>
        /// Both fields are constructor arguments because the summary has no optional setters on its
        /// builder; each Build call makes a new, independent Summary.
        /// </summary>
        public sealed class Builder {

            private string version;
            private string displayName;

            public Builder(
                    string version,
                    string displayName
                    ) {
                this.version = version;
                this.displayName = displayName;
            }

            public BaseImagesTypes.Summary Build() {
                BaseImagesTypes.Summary result = new BaseImagesTypes.Summary();
                result.SetVersion(this.version);
                result.SetDisplayName(this.displayName);
                return result;
            }

        }

    }

    /// <summary>
    /// Data structure containing information about a base image
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// The public constructor always starts from an empty struct tied to the info definition,
        /// so the null check below never fires on this path.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
    
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// An optional display name. This may be provided by a EvteTo html5 client as
        ///             static metadata displaying more information text for a given initial or
        ///             baseimage version
        /// </summary>
        private string displayName;
    
        /// <summary>
        /// Retreives the property display_name
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }
    
        /// <summary>
        /// Sets the property display_name to a provided value
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
    
        /// <summary>
        /// Timestamp of when this version was last known to be passing attestation
        ///             status.
        /// 
        /// When None, the version has never been known to pass attestation. This may
        ///             occur when the version is imported from the filesystem before
        ///             reattestation occurs.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastAttestedTime;
    
        /// <summary>
        /// Retreives the property last_attested_time
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetLastAttestedTime() {
            return this.lastAttestedTime;
        }
    
        /// <summary>
        /// Sets the property last_attested_time to a provided value
        /// </summary>
        public void SetLastAttestedTime(System.Nullable<System.DateTimeOffset> lastAttestedTime) {
            this.lastAttestedTime = lastAttestedTime;
        }
    
        /// <summary>
        /// Implements IStructure._GetType
        /// </summary>
        public StructType _GetType() {
            return BaseImagesDefinitions.info.Value;
        }

        /// <summary>
        /// DataValue of this object
        /// </summary>
        public StructValue _GetDataValue() {
            // Copies both fields into the backing struct on each call; a null last_attested_time
            // is passed through as null rather than left out.
            this.__origStructValue.SetField("display_name",
                BindingsUtil.ToDataValue(this.displayName,
                    this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("last_attested_time",
                BindingsUtil.ToDataValue(this.lastAttestedTime,
                    this._GetType().GetField("last_attested_time")));

            // Returns the shared backing instance, not a copy.
            return this.__origStructValue;
        }
    
        /// <summary>
        /// Validates this object
        /// </summary>
        public void _Validate() {
            // Validation also rewrites the backing struct with the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks for class or subclass of a type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Creates Object of given Type
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality with the given object.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of the object.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// StructType.toString() recursively displays the fields and nested structs
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static method to create an empty StructValue for
        /// this structure.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; no fields exist until _GetDataValue fills them.
            StructValue result =
                new StructValue(BaseImagesDefinitions.info.Value.Name);
            return result;
        }
    
        /// <summary>
        /// Only display_name is required by the constructor; last_attested_time is optional and
        /// stays null unless set.
        /// </summary>
        public sealed class Builder {

            private string displayName;

            public Builder(
                    string displayName
                    ) {
                this.displayName = displayName;
            }

            private System.Nullable<System.DateTimeOffset> lastAttestedTime = null;

            /// <summary>
            /// Returns the same builder so calls can be chained before Build.
            /// </summary>
            public BaseImagesTypes.Info.Builder SetLastAttestedTime(System.Nullable<System.DateTimeOffset> lastAttestedTime) {
                this.lastAttestedTime = lastAttestedTime;
                return this;
            }

            /// <summary>
            /// Each call makes a new Info, so one builder can produce several separate objects.
            /// </summary>
            public BaseImagesTypes.Info Build() {
                BaseImagesTypes.Info result = new BaseImagesTypes.Info();
                result.SetDisplayName(this.displayName);
                result.SetLastAttestedTime(this.lastAttestedTime);
                return result;
            }

        }

    }
}
}
