using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vcenter.svcaccountmgmt {
    /// <summary>
    /// Holds the request and result structures for the service account operations. Each one keeps
    /// its fields in plain members and copies them into a backing StructValue only when that value
    /// is requested.
    /// </summary>
    public class ServiceAccountTypes {



        /// <summary>
        /// The <code>ServiceAccountTypes.CreateSpec</code> class contains the fields required to Create Service Account
        /// <para> This class was generated from IDL.</para>
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// 
            /// <para>This class was generated from IDL. For more information see field
            /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create_spec.account_name</tt>.</para>
            /// </summary>
            private string accountName;

            /// <summary>
            /// 
            /// <para>This class was generated from IDL. For more information see field
            /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create_spec.password_expires</tt>.</para>
            /// </summary>
            private System.Nullable<bool> passwordExpires;
            /// <summary>
            /// Backing data value named after the create_spec type. The plain fields are the source
            /// of truth, and this value is overwritten from them on each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after createSpec, so the fields stay unset until a
            /// setter or the Builder fills them.
            /// </summary>
            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of <tt>ServiceAccountTypes.CreateSpec</tt> class from data
            /// value.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <param name="origStructValue">Instance of type {@link evteto.vapi.data.StructValue} containing
            /// instantiation fields.</param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Fails early on a null struct, because every later member reads
                // __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <returns>The field <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create_spec.account_name</tt>.</returns>
            public string GetAccountName() {
                return accountName;
            }

            public void SetAccountName(string accountName) {
                this.accountName = accountName;
            }

            /// <returns>The field <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create_spec.password_expires</tt>.</returns>
            public System.Nullable<bool> GetPasswordExpires() {
                return passwordExpires;
            }

            public void SetPasswordExpires(System.Nullable<bool> passwordExpires) {
                this.passwordExpires = passwordExpires;
            }


            /// <summary>
            /// Return the IDL type of this structure.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>Type instance representing this object's IDL type.
            /// <seealso cref="evteto.vapi.bindings.type.Type"/></returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceAccountDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the underlying data value for this structure.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>data value representing this structure.</returns>
            /// <seealso cref="evteto.vapi.data.DataValue"/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field values into the backing struct, so edits made through
                // setters after an earlier call are still sent. A null passwordExpires is
                // converted according to its declared field type.
                __origStructValue.SetField("account_name", BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
                __origStructValue.SetField("password_expires", BindingsUtil.ToDataValue(passwordExpires, _GetType().GetField("password_expires")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on an instance of {@link CreateSpec}.
            /// </summary>
            /// <exception cref="evteto.vapi.core.ValidationError">If the invariants of the class are not satisfied.</exception>
            public void _Validate() {
                // Validation runs on a freshly synced data value, so it checks the current field
                // values rather than stale ones.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this structure has given static type.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>true if this is of given static type, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the struct name of the backing value, which is set at construction and is
                // not changed by the setters.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Try to create structure of given static structure type, from this object.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <typeparam name="T">{@link IStructure} class/interface</typeparam>
            /// <returns>object instance of type T with common fields populated from this object.</returns>
            /// <exception cref="evteto.vapi.core.ValidationError">If given structure's field constraints are violated.</exception>
            /// <exception cref="System.TypeLoadException">If underlying data value cannot be converted into this type.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the specified object with this structure for equality. Returns
            /// {@code true} if and only if the specified object is also an
            /// IStaticStructure, and both objects have the same field values.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <param name="obj">The object to be compared for equality with this
            /// structure.</param>
            /// <returns>{@code true} if the specified object is equal to this
            /// structure.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing go through BindingsUtil and compare field values, not
                // references.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>hashCode value for this structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>Human readable string representation of this structure.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServiceAccountDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// The <code>ServiceAccountTypes.CreateSpec.Builder</code> builder class for <code>ServiceAccountTypes.CreateSpec</code> class.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Copies of the spec's fields. Build creates a new CreateSpec each time, so one
                /// builder can produce several specs.
                /// </summary>
                private string accountName;
                private System.Nullable<bool> passwordExpires;

                /// <summary>
                /// Set value for the <tt>accountName</tt> field.
                /// <para>This class was generated from IDL. For more information see field
                /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create_spec.account_name</tt>.</para>
                /// </summary>
                public Builder(string accountName) {
                    // Only the account name is required to construct the builder; passwordExpires
                    // is optional and stays null unless set.
                    this.accountName = accountName;
                }

                /// <summary>
                /// Set value for the <tt>passwordExpires</tt> field.
                /// <para>This class was generated from IDL. For more information see field
                /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create_spec.password_expires</tt>.</para>
                /// </summary>
                public Builder SetPasswordExpires(System.Nullable<bool> passwordExpires) {
                    this.passwordExpires = passwordExpires;
                    return this;
                }

                /// <summary>
                /// Return an instance of {@link CreateSpec}.
                /// </summary>
                /// <returns>The {@link CreateSpec}.</returns>
                public ServiceAccountTypes.CreateSpec Build() {
                    // Each Build call returns a new instance with its own empty backing struct.
                    ServiceAccountTypes.CreateSpec value  = new ServiceAccountTypes.CreateSpec();
                    value.SetAccountName(this.accountName);
                    value.SetPasswordExpires(this.passwordExpires);
                    return value;
                }
            }
        }
        /// <summary>
        /// The <code>ServiceAccountTypes.DeleteSpec</code> class contains the username of the service account that needs to be deleted
        /// <para> This class was generated from IDL.</para>
        /// </summary>
        public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// 
            /// <para>This class was generated from IDL. For more information see field
            /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.delete_spec.account_name</tt>.</para>
            /// </summary>
            private string accountName;
            /// <summary>
            /// Backing data value for delete_spec; it is refreshed from accountName in
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public DeleteSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of <tt>ServiceAccountTypes.DeleteSpec</tt> class from data
            /// value.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <param name="origStructValue">Instance of type {@link evteto.vapi.data.StructValue} containing
            /// instantiation fields.</param>
            private DeleteSpec(evteto.vapi.data.StructValue origStructValue) {
                // Same guard as in CreateSpec, because every member reads the backing struct.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <returns>The field <tt>com.evteto.vcenter.svcaccountmgmt.service_account.delete_spec.account_name</tt>.</returns>
            public string GetAccountName() {
                return accountName;
            }

            public void SetAccountName(string accountName) {
                this.accountName = accountName;
            }


            /// <summary>
            /// Return the IDL type of this structure.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>Type instance representing this object's IDL type.
            /// <seealso cref="evteto.vapi.bindings.type.Type"/></returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceAccountDefinitions.deleteSpec.Value;
            }

            /// <summary>
            /// Return the underlying data value for this structure.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>data value representing this structure.</returns>
            /// <seealso cref="evteto.vapi.data.DataValue"/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only account_name is synced; it identifies the service account to delete.
                __origStructValue.SetField("account_name", BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on an instance of {@link DeleteSpec}.
            /// </summary>
            /// <exception cref="evteto.vapi.core.ValidationError">If the invariants of the class are not satisfied.</exception>
            public void _Validate() {
                // Syncs the fields before validating, so the current accountName is the value that
                // gets checked.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this structure has given static type.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>true if this is of given static type, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Try to create structure of given static structure type, from this object.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <typeparam name="T">{@link IStructure} class/interface</typeparam>
            /// <returns>object instance of type T with common fields populated from this object.</returns>
            /// <exception cref="evteto.vapi.core.ValidationError">If given structure's field constraints are violated.</exception>
            /// <exception cref="System.TypeLoadException">If underlying data value cannot be converted into this type.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the specified object with this structure for equality. Returns
            /// {@code true} if and only if the specified object is also an
            /// IStaticStructure, and both objects have the same field values.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <param name="obj">The object to be compared for equality with this
            /// structure.</param>
            /// <returns>{@code true} if the specified object is equal to this
            /// structure.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>hashCode value for this structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>Human readable string representation of this structure.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServiceAccountDefinitions.deleteSpec.Value.Name);
            }


            /// <summary>
            /// The <code>ServiceAccountTypes.DeleteSpec.Builder</code> builder class for <code>ServiceAccountTypes.DeleteSpec</code> class.
            /// </summary>
            public sealed class Builder {
                private string accountName;

                /// <summary>
                /// Set value for the <tt>accountName</tt> field.
                /// <para>This class was generated from IDL. For more information see field
                /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.delete_spec.account_name</tt>.</para>
                /// </summary>
                public Builder(string accountName) {
                    this.accountName = accountName;
                }

                /// <summary>
                /// Return an instance of {@link DeleteSpec}.
                /// </summary>
                /// <returns>The {@link DeleteSpec}.</returns>
                public ServiceAccountTypes.DeleteSpec Build() {
                    // Creates a new DeleteSpec on each call, so specs built from one builder do
                    // not share state.
                    ServiceAccountTypes.DeleteSpec value  = new ServiceAccountTypes.DeleteSpec();
                    value.SetAccountName(this.accountName);
                    return value;
                }
            }
        }
        /// <summary>
        /// The <code>ServiceAccountTypes.OutputSpec</code> class contains the result of creating a new service accounts
        /// <para> This class was generated from IDL.</para>
        /// </summary>
        public sealed class OutputSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// 
            /// <para>This class was generated from IDL. For more information see field
            /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create.output_spec.account_password</tt>.</para>
            /// </summary>
            private char[] accountPassword;
            /// <summary>
            /// Backing data value for the create output; the password field is copied into it only
            /// on _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public OutputSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of <tt>ServiceAccountTypes.OutputSpec</tt> class from data
            /// value.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <param name="origStructValue">Instance of type {@link evteto.vapi.data.StructValue} containing
            /// instantiation fields.</param>
            private OutputSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <returns>The field <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create.output_spec.account_password</tt>.</returns>
            public char[] GetAccountPassword() {
                return accountPassword;
            }

            /// <summary>
            /// Stores the caller's array reference as given, so later changes to that array show
            /// through this object.
            /// </summary>
            public void SetAccountPassword(char[] accountPassword) {
                this.accountPassword = accountPassword;
            }


            /// <summary>
            /// Return the IDL type of this structure.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>Type instance representing this object's IDL type.
            /// <seealso cref="evteto.vapi.bindings.type.Type"/></returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceAccountDefinitions.outputSpec.Value;
            }

            /// <summary>
            /// Return the underlying data value for this structure.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>data value representing this structure.</returns>
            /// <seealso cref="evteto.vapi.data.DataValue"/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converting to a data value places the password in the backing struct as well as
                // in the char array.
                __origStructValue.SetField("account_password", BindingsUtil.ToDataValue(accountPassword, _GetType().GetField("account_password")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on an instance of {@link OutputSpec}.
            /// </summary>
            /// <exception cref="evteto.vapi.core.ValidationError">If the invariants of the class are not satisfied.</exception>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this structure has given static type.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <returns>true if this is of given static type, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Try to create structure of given static structure type, from this object.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <typeparam name="T">{@link IStructure} class/interface</typeparam>
            /// <returns>object instance of type T with common fields populated from this object.</returns>
            /// <exception cref="evteto.vapi.core.ValidationError">If given structure's field constraints are violated.</exception>
            /// <exception cref="System.TypeLoadException">If underlying data value cannot be converted into this type.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the specified object with this structure for equality. Returns
            /// {@code true} if and only if the specified object is also an
            /// IStaticStructure, and both objects have the same field values.
            /// <para>This class was generated from IDL.</para>
            /// </summary>
            /// <param name="obj">The object to be compared for equality with this
            /// structure.</param>
            /// <returns>{@code true} if the specified object is equal to this
            /// structure.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>hashCode value for this structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>Human readable string representation of this structure.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServiceAccountDefinitions.outputSpec.Value.Name);
            }


            /// <summary>
            /// The <code>ServiceAccountTypes.OutputSpec.Builder</code> builder class for <code>ServiceAccountTypes.OutputSpec</code> class.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Holds a reference to the password array passed to the constructor; Build passes
                /// that same reference on.
                /// </summary>
                private char[] accountPassword;

                /// <summary>
                /// Set value for the <tt>accountPassword</tt> field.
                /// <para>This class was generated from IDL. For more information see field
                /// <tt>com.evteto.vcenter.svcaccountmgmt.service_account.create.output_spec.account_password</tt>.</para>
                /// </summary>
                public Builder(char[] accountPassword) {
                    this.accountPassword = accountPassword;
                }

                /// <summary>
                /// Return an instance of {@link OutputSpec}.
                /// </summary>
                /// <returns>The {@link OutputSpec}.</returns>
                public ServiceAccountTypes.OutputSpec Build() {
                    ServiceAccountTypes.OutputSpec value  = new ServiceAccountTypes.OutputSpec();
                    value.SetAccountPassword(this.accountPassword);
                    return value;
                }
            }
        }
    }
}
