using System;
using System.ComponentModel;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice {
    public class SessionsTypes {
        ///<summary>
        /// The {@term structure} ``com.evteto.snapservice.sessions.info`` Information about the
        /// API session.
        ///</summary>
        
        public sealed class Info: IStaticStructure {
            private string user;
            private DateTimeOffset createdTime;
            private DateTimeOffset lastAccessedTime;
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct value named after the info type; the three fields stay
            /// at their defaults (null user, default timestamps) until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The backing struct value is fixed for the object's lifetime; every conversion writes
            /// into this same instance rather than a fresh one.
            /// </summary>
            private Info(StructValue origStructValue) {
                // A null backing value is rejected here, so later methods can use it without
                // checks.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            ///<summary>
            /// <p>Gets the <code>user</code> field of the structure.</p>
            /// <p>Description: User who created this session.</p>
            /// <p>Optional: <code>false</code></p>
            /// <p>@return string Value of the field.</p>
            ///</summary>
            
            public String GetUser() {
                return user;
            }
            
            ///<summary>
            /// <p>Sets the <code>user</code> field on the structure.</p>
            /// <p>Description: User who created this session.</p>
            /// <p>Optional: <code>false</code></p>
            /// <p>@param user Value to set.</p>
            ///</summary>
            
            public void SetUser(string user) {
                this.user = user;
            }
            
            ///<summary>
            /// <p>Gets the <code>createdTime</code> field of the structure.</p>
            /// <p>Description: Session creation timestamp.</p>
            /// <p>Optional: <code>false</code></p>
            /// <p>@return DateTimeOffset Value of the field.</p>
            ///</summary>
            
            public System.DateTimeOffset GetCreatedTime() {
                return createdTime;
            }
            
            ///<summary>
            /// <p>Sets the <code>createdTime</code> field on the structure.</p>
            /// <p>Description: Session creation timestamp.</p>
            /// <p>Optional: <code>false</code></p>
            /// <p>@param createdTime Value to set.</p>
            ///</summary>
            
            public void SetCreatedTime(System.DateTimeOffset createdTime) {
                this.createdTime = createdTime;
            }
            
            ///<summary>
            /// <p>Gets the <code>lastAccessedTime</code> field of the structure.</p>
            /// <p>Description: Session last accessed timestamp.</p>
            /// <p>Optional: <code>false</code></p>
            /// <p>@return DateTimeOffset Value of the field.</p>
            ///</summary>
            
            public System.DateTimeOffset GetLastAccessedTime() {
                return lastAccessedTime;
            }
            
            ///<summary>
            /// <p>Sets the <code>lastAccessedTime</code> field on the structure.</p>
            /// <p>Description: Session last accessed timestamp.</p>
            /// <p>Optional: <code>false</code></p>
            /// <p>@param lastAccessedTime Value to set.</p>
            ///</summary>
            
            public void SetLastAccessedTime(System.DateTimeOffset lastAccessedTime) {
                this.lastAccessedTime = lastAccessedTime;
            }
            
            ///<summary>
            /// <p>Returns the binding type of the structure.</p>
            ///</summary>
            
            public StructType _GetType() {
                return SessionsDefinitions.info.Value;
            }
            
            ///<summary>
            /// <p>Converts the binding object to DataValue.</p>
            ///</summary>
            
            public StructValue _GetDataValue() {
                // Each call overwrites the three fields on the shared backing value from the
                // current members, so the returned value reflects the latest setters.
                __origStructValue.SetField("user", BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                // Wire field names use snake case, unlike the member names; both must match the
                // names in the type definition, or GetField finds no field.
                __origStructValue.SetField("created_time", BindingsUtil.ToDataValue(createdTime, _GetType().GetField("created_time")));
                __origStructValue.SetField("last_accessed_time", BindingsUtil.ToDataValue(lastAccessedTime, _GetType().GetField("last_accessed_time")));
                return __origStructValue;
            }
            
            
            ///<summary>
            /// <p>Validates the structure with respect to its type binding.</p>
            ///</summary>
            
            public void _Validate() {
                // Validation runs on the freshly converted value, so it checks what would be sent,
                // including a null user, against the binding type.
                _GetType().Validate(_GetDataValue());
            }
            
    
            ///<summary>
            /// <p>Check if this structure or any of its nested structure content contains the
            /// <tt>StructRef</tt>s of the given type.</p>
            ///
            ///<typeparam name="T">StructRef or any structure &lt;code&gt;Class&lt;/code&gt; that extends StructRef.</typeparam>
            ///<returns>True if a StructRef of the given type is found false otherwise.</returns>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                // Reads the backing value as it stood at the last conversion; setters called since
                // then are not reflected until _GetDataValue runs.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            ///<summary>
            /// <p>Converts this structure to an instance of type T
            /// replacing all the {@link StructRef}s of other types with any {@link
            /// IStructure} class with their corresponding alternatives for struct Id
            /// string and resource Id string values.</p>
            ///
            ///<typeparam name="T">Class that extends structure class.</typeparam>
            ///<returns>Converted structure instance containing string alternatives for struct and resource Ids.</returns>
            ///</summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The struct name comes from the shared type definition, so the empty value and
                // _GetType always agree on the type name.
                return new StructValue(SessionsDefinitions.info.Value.Name);
            }
            
            ///<summary>
            /// <p>Builder for ``com.evteto.snapservice.sessions.info``.</p>
            ///
            /// <p>Class Description:
            /// <p>Description: Information about the API session.</p>
            /// </summary>
            
            public sealed class Builder {
                private string user;
                private System.DateTimeOffset createdTime;
                private System.DateTimeOffset lastAccessedTime;

                /// <summary>
                /// Initializes a new instance of the <see cref="Builder" /> class.
                /// </summary>
                /// <param name="user"> User who created this session.</param>
                /// <param name="createdTime"> Session creation timestamp.</param>
                /// <param name="lastAccessedTime"> Session last accessed timestamp.</param>
                public Builder(string user, System.DateTimeOffset createdTime, System.DateTimeOffset lastAccessedTime) {
                    this.user = user;
                    this.createdTime = createdTime;
                    this.lastAccessedTime = lastAccessedTime;
                }
                
                ///<summary>
                /// <p>Build new instance of the ``com.evteto.snapservice.sessions.info``.</p>
                ///
                /// <p>The method returns the built instance after setting all the fields passed to builder.</p>
                /// <p>@return ``com.evteto.snapservice.sessions.info`` instance having all the fields set to specified values.</p>
                ///</summary>
                public Info Build() {
                    // Goes through the public setters, so a built instance behaves the same as one
                    // filled in by hand; Build performs no validation.
                    Info _info = new Info();
                    _info.SetUser(user);
                    _info.SetCreatedTime(createdTime);
                    _info.SetLastAccessedTime(lastAccessedTime);
                    return _info;
                }
                
                
            };
            
        }
        
    }
    
}
