using System;


namespace evteto.vcenter.hvc.links {
    /// <summary>
    /// Holds the structures for the sync interface; each one keeps a backing StructValue and copies
    /// its typed fields into it when it is serialised.
    /// </summary>
    public class SyncTypes { 



        /// <summary>Status of vcenter HVC access state remediation, returned by
        /// remediate method.</summary>
        /// <remarks>
        /// Source structure:
        /// <code>com.evteto.vcenter.hvc.links.sync.remediation_status</code>
        /// </remarks>
        public sealed class RemediationStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// The field stays null until something sets it, so the getter can return null even
            /// though its comment says it never does.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage statusMessage;
            /// <summary>
            /// This backing value is made once per instance and written to again on every
            /// serialisation, so it always holds the latest field values.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>Initialize RemediationStatus</summary>
            public RemediationStatus() : this(CreateEmptyStructValue()) { }


            private RemediationStatus(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors pass in a non-null value, so this check only matters if
                // another caller is ever added.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>A human readable localizable status message on vCenter access
            /// remediation result.</returns>
            /// this method will not return <code>null</code>. </returns>
            public evteto.vapi.std.LocalizableMessage GetStatusMessage() {
                return statusMessage;
            }

            /// <param name="statusMessage">A human readable localizable status message
            /// on vCenter access remediation result.</param>
            /// The parameter must not be <code>null</code>.<param>
            public void SetStatusMessage(evteto.vapi.std.LocalizableMessage statusMessage) {
                 this.statusMessage = statusMessage;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SyncDefinitions.remediationStatus.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current status message into the backing struct before returning it,
                // so edits made after construction are not lost.
                __origStructValue.SetField("status_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statusMessage, _GetType().GetField("status_message")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly written data value, so a missing status message
                // fails here even though the setter accepted null.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing struct as created, not from the current
                // field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            ///<summary>Determine whether some other object is "equal to" this one.</summary>
            ///
            /// <param name="obj">The reference object with which to compare.</param>
            /// <return> <code>true</code> if this object is the same as the obj argument;
            /// <code>false</code> otherwise. </return>
            public override bool Equals(Object obj) {
                // Equality and the hash code come from the shared bindings helper, so two
                // instances with equal field values can compare equal even if they are different
                // objects.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            ///<summary>Compute the hash code for this instance.</summary>
            ///<return>Hash code for this instance.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            ///<summary>Return a string representation of this object.</summary>
            ///<return>A string representation of the object.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name; its fields are filled in later by
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(SyncDefinitions.remediationStatus.Value.Name);
            }



            /// <summary>
            /// Has no required arguments; Build does not validate, so a builder with no status
            /// message gives an instance whose message is null.
            /// </summary>
            public sealed class Builder {


                private evteto.vapi.std.LocalizableMessage statusMessage;


                public Builder() {
                    }



                /// <summary>Set the value of {@link RemediationStatus#statusMessage}
                /// attribute.</summary>
                ///
                /// <param name="statusMessage">A human readable localizable status message
                /// on vCenter access remediation result.</param>
                /// The parameter must not be <code>null</code>.<return>Builder instance
                /// for method chaining.</return>
                public SyncTypes.RemediationStatus.Builder SetStatusMessage(evteto.vapi.std.LocalizableMessage statusMessage) {
                    this.statusMessage = statusMessage;
                    return this;
                }

                ///<summary>Build the instance of {@link RemediationStatus} from the
                /// attributes set on this builder.</summary>
                ///
                /// <return><see cref="RemediationStatus"/> instance.</return>
                public SyncTypes.RemediationStatus Build() {
                    var structValue = new SyncTypes.RemediationStatus();
                    // Null is passed through unchanged; the builder does not enforce the non-null
                    // rule stated on the setter.
                    structValue.SetStatusMessage(this.statusMessage);
                    return structValue;
                }
            }
        }



        /// <summary>The <code>SyncTypes.Credentials</code> structure contains
        /// credentials for user authentication.</summary>
        /// <remarks>
        /// <para>
        /// The credentials contains user-name and password as a pair.
        /// </para>
        /// <para>
        /// Source structure:
        /// <code>com.evteto.vcenter.hvc.links.sync.credentials</code>
        /// </para>
        /// </remarks>
        public sealed class Credentials : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Kept as a char array, so a caller can clear the password after use. The array passed
            /// in is the one stored; it is not copied.
            /// </summary>
            private char[] password;
            private string userName;
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>Initialize Credentials</summary>
            public Credentials() : this(CreateEmptyStructValue()) { }


            private Credentials(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>Plain text user name.</returns>
            /// this method will not return <code>null</code>. </returns>
            public string GetUserName() {
                return userName;
            }

            /// <param name="userName">Plain text user name.</param>
            /// The parameter must not be <code>null</code>.<param>
            public void SetUserName(string userName) {
                 this.userName = userName;
            }

            /// <returns>Password in char[] format.</returns>
            /// this method will not return <code>null</code>. </returns>
            public char[] GetPassword() {
                // Returns the stored array itself, so a caller that changes it also changes this
                // instance and any request built from it later.
                return password;
            }

            /// <param name="password">Password in char[] format.</param>
            /// The parameter must not be <code>null</code>.<param>
            public void SetPassword(char[] password) {
                 // Stores the caller's array by reference; clearing that array before the call is
                 // sent also empties the password sent.
                 this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SyncDefinitions.credentials.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every serialisation, so the wire value always follows
                // the latest setter calls.
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                return __origStructValue;
            }

            public void _Validate() {
                // This is where null user names or passwords are caught, because the setters and
                // the builder accept null.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            ///<summary>Determine whether some other object is "equal to" this one.</summary>
            ///
            /// <param name="obj">The reference object with which to compare.</param>
            /// <return> <code>true</code> if this object is the same as the obj argument;
            /// <code>false</code> otherwise. </return>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            ///<summary>Compute the hash code for this instance.</summary>
            ///<return>Hash code for this instance.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            ///<summary>Return a string representation of this object.</summary>
            ///<return>A string representation of the object.</return>
            public override string ToString() {
                // The string form is built from the struct that holds the password, so whether it
                // appears depends on how the bindings helper formats password fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SyncDefinitions.credentials.Value.Name);
            }



            public sealed class Builder {


                private char[] password;
                private string userName;


                /// <summary>Initialize Builder from the bound instance.</summary>
                ///
                /// <param name="userName">Plain text user name.</param>
                /// The parameter must not be <code>null</code>.<param>
                /// <param name="password">Password in char[] format.</param>
                /// The parameter must not be <code>null</code>.<param>
                public Builder(string userName, char[] password) {
                    // The constructor requires both values up front, but it does not check them
                    // for null; they are only checked if _Validate runs.
                    this.userName = userName;
                    this.password = password;
                }


                ///<summary>Build the instance of {@link Credentials} from the attributes
                /// set on this builder.</summary>
                ///
                /// <return><see cref="Credentials"/> instance.</return>
                /// <exception cref= com.evteto.vapi.bindings.error.ValidationError> If any
                /// validation on attributes of <code>Credentials</code> fail.</exception>
                public SyncTypes.Credentials Build() {
                    // Build does not validate despite the documented ValidationError, so null
                    // values only fail later, when _Validate is called or the struct is
                    // serialised.
                    var structValue = new SyncTypes.Credentials();
                    structValue.SetUserName(this.userName);
                    // The same char array is shared by the builder and the built instance, so
                    // clearing it affects both.
                    structValue.SetPassword(this.password);
                    return structValue;
                }
            }
        }
    }
}
