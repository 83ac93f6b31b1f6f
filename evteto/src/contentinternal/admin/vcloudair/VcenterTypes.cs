/*
 * Data carriers for the vCenter operations: Info is what Get returns, AddSpec is what Add sends
 * and UpdateSpec is what Update sends. Each type keeps its values in ordinary private fields and
 * also holds one StructValue, created empty at construction and named after its definition in
 * VcenterDefinitions. _GetDataValue copies the current field values into that StructValue each
 * time it is called and returns that same object, and _Validate checks it against the definition.
 * Each type has a Builder that collects values and then produces a fresh instance through the
 * public constructor and setters.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.contentinternal.admin.vcloudair {
/// <summary>
/// A container only: it holds the three nested structure types and has no members of its own.
/// </summary>
public class VcenterTypes {

    /**
     * <p>Class representing info of a vCenter instance.</p>
     */
    public sealed class Info : IStaticStructure {

        private Uri serverUrl;
        private String userName;
        private String version;
        /// <summary>
        /// A Boolean field defaults to false, so an Info whose connected value is never set reports
        /// false, while the three reference fields stay null.
        /// </summary>
        private Boolean connected;

        /// <summary>
        /// The same StructValue object lives for the whole life of the instance. _GetDataValue
        /// overwrites its fields and returns it, so a reference obtained earlier changes on the
        /// next call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }

        /**
         * Constructor for use by Info.Builder
         */
        private Info(StructValue origStructValue) {
            // A null StructValue is rejected here because _GetDataValue, _HasTypeNameOf and
            // ToString all dereference it later.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Uri GetServerUrl() {
            return serverUrl;
        }

        public void SetServerUrl(Uri serverUrl) {
            this.serverUrl = serverUrl;
        }

        public String GetUserName() {
            return userName;
        }

        public void SetUserName(String userName) {
            this.userName = userName;
        }

        public String GetVersion() {
            return version;
        }

        public void SetVersion(String version) {
            this.version = version;
        }

        public Boolean GetConnected() {
            return connected;
        }

        public void SetConnected(Boolean connected) {
            this.connected = connected;
        }

        /// <summary>
        /// The definition is read through Lazy.Value on every call; _GetDataValue calls this once
        /// per field.
        /// </summary>
        public StructType _GetType() {
            return VcenterDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Each value is converted using its field type taken from the definition. The four
            // string keys must match that definition's field names, and the compiler cannot check
            // them.
            __origStructValue.SetField("server_url", BindingsUtil.ToDataValue(serverUrl, _GetType().GetField("server_url")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("connected", BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synchronized value, so values set by setters before
            // this call are the ones checked.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            // Reads the stored StructValue directly without resynchronizing fields first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new StructValue carries only the definition's name; its fields are filled in on
            // the first _GetDataValue call.
            return new StructValue(VcenterDefinitions.info.Value.Name);
        }

        public sealed class Builder {

            private Uri serverUrl;
            private String userName;
            private String version;
            private Boolean connected;

            /// <summary>
            /// All four values are required up front; this builder has no setters.
            /// </summary>
            public Builder(Uri serverUrl, String userName, String version, Boolean connected) {
                this.serverUrl = serverUrl;
                this.userName = userName;
                this.version = version;
                this.connected = connected;
            }

            public VcenterTypes.Info Build() {
                // Each Build call goes through the public constructor. Two calls therefore yield
                // two independent Info objects with separate StructValues, though any shared Uri
                // or String references are the same objects.
                Info vTypeInfoParam = new Info();
                vTypeInfoParam.SetServerUrl(serverUrl);
                vTypeInfoParam.SetUserName(userName);
                vTypeInfoParam.SetVersion(version);
                vTypeInfoParam.SetConnected(connected);
                return vTypeInfoParam;
            }
        }
    }

    /**
     * <p>Class representing add spec of a vCenter instance.</p>
     */
    public sealed class AddSpec : IStaticStructure {

        private Uri serverUrl;
        private String userName;
        /// <summary>
        /// The array is stored by reference, so changes the caller makes to it after SetPassword
        /// are visible here and in later _GetDataValue calls.
        /// </summary>
        private char[] password;

        private readonly StructValue __origStructValue;

        /**
         * Constructor.
         */
        public AddSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * Constructor for use by AddSpec.Builder
         */
        private AddSpec(StructValue origStructValue) {
            // As in Info, a null StructValue is rejected before any method can dereference it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Uri GetServerUrl() {
            return serverUrl;
        }

        public void SetServerUrl(Uri serverUrl) {
            this.serverUrl = serverUrl;
        }

        public String GetUserName() {
            return userName;
        }

        public void SetUserName(String userName) {
            this.userName = userName;
        }

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public StructType _GetType() {
            return VcenterDefinitions.addSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Three fields are synchronized, keyed by the names in the addSpec definition. The
            // password is converted with that definition's own field type.
            __origStructValue.SetField("server_url", BindingsUtil.ToDataValue(serverUrl, _GetType().GetField("server_url")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates against the addSpec definition after copying the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Named after the addSpec definition, which is what _HasTypeNameOf compares against.
            return new StructValue(VcenterDefinitions.addSpec.Value.Name);
        }

        public sealed class Builder {

            private Uri serverUrl;
            private String userName;
            private char[] password;

            /// <summary>
            /// All three values are required up front. The password array is kept by reference
            /// until Build passes the same array to the new AddSpec.
            /// </summary>
            public Builder(Uri serverUrl, String userName, char[] password) {
                this.serverUrl = serverUrl;
                this.userName = userName;
                this.password = password;
            }

            public VcenterTypes.AddSpec Build() {
                // A fresh AddSpec with its own StructValue is created on every Build call.
                AddSpec vTypeAddSpecParam = new AddSpec();
                vTypeAddSpecParam.SetServerUrl(serverUrl);
                vTypeAddSpecParam.SetUserName(userName);
                vTypeAddSpecParam.SetPassword(password);
                return vTypeAddSpecParam;
            }
        }
    }

    /**
     * <p>Class representing update spec of a vCenter instance.</p>
     */
    public sealed class UpdateSpec : IStaticStructure {

        private Uri serverUrl;
        private String userName;
        private char[] password;

        private readonly StructValue __origStructValue;

        /**
         * Constructor.
         */
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * Constructor for use by UpdateSpec.Builder
         */
        private UpdateSpec(StructValue origStructValue) {
            // A null StructValue is rejected here for the same reason as in the other two types.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Uri GetServerUrl() {
            return serverUrl;
        }

        public void SetServerUrl(Uri serverUrl) {
            this.serverUrl = serverUrl;
        }

        public String GetUserName() {
            return userName;
        }

        public void SetUserName(String userName) {
            this.userName = userName;
        }

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public StructType _GetType() {
            return VcenterDefinitions.updateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Unset fields are still written: a null serverUrl, for example, is converted and
            // stored like any other value, using the updateSpec field type.
            __origStructValue.SetField("server_url", BindingsUtil.ToDataValue(serverUrl, _GetType().GetField("server_url")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates against the updateSpec definition, so whether null fields are accepted
            // depends on that definition.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VcenterDefinitions.updateSpec.Value.Name);
        }

        public sealed class Builder {

            private Uri serverUrl;
            private String userName;
            private char[] password;

            /// <summary>
            /// Unlike the other two builders, this one starts empty and is filled through chained
            /// setters.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Each setter returns the same builder, so calls can be chained, for example new
            /// Builder().SetUserName(u).Build(), which leaves serverUrl and password null.
            /// </summary>
            public VcenterTypes.UpdateSpec.Builder SetServerUrl(Uri serverUrl) {
                this.serverUrl = serverUrl;
                return this;
            }

            public VcenterTypes.UpdateSpec.Builder SetUserName(String userName) {
                this.userName = userName;
                return this;
            }

            public VcenterTypes.UpdateSpec.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }

            /// <summary>
            /// Every field is copied, including those never set, so the built UpdateSpec has null
            /// wherever the builder had no value.
            /// </summary>
            public VcenterTypes.UpdateSpec Build() {
                UpdateSpec vTypeUpdateSpecParam = new UpdateSpec();
                vTypeUpdateSpecParam.SetServerUrl(serverUrl);
                vTypeUpdateSpecParam.SetUserName(userName);
                vTypeUpdateSpecParam.SetPassword(password);
                return vTypeUpdateSpecParam;
            }
        }
    }

}
}
