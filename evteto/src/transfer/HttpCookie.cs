using evteto.vapi.bindings;

using evteto.vapi.data;

using System;

namespace evteto.transfer
{
    /// <summary>
    /// The {@code HttpCookie} class defines an HTTP cookie.
    /// </summary>
    public sealed class HttpCookie : IStaticStructure
    {
        private string name;
        private string value_;
        /// <summary>
        /// Backing struct value that every _GetDataValue call writes the fields into; the
        /// constructor refuses null so it is always set.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Default constructor belonging to {@link #HttpCookie} Structure.
        /// </summary>
        public HttpCookie() : this(CreateEmptyStructValue()) {}
    
        /// <summary>
        /// Constructor which takes an existing struct value belonging to {@link #HttpCookie}.
        /// </summary>
        /// <param name='origStructValue'>Existing struct value</param>
        private HttpCookie(StructValue origStructValue)
        {
            // Null is rejected here because every serialisation path dereferences the stored
            // struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Gets a name, which is an identifier for indentifying a cookie.
        /// </summary>
        /// <returns>The value of the 'name' field.</returns>
        public string GetName() {
            return this.name;
        }
    
        /// <summary>
        /// Sets the value of the 'name' field.
        /// </summary>
        /// <param name='name'>Value for 'name' field.</param>
        public void SetName(string name) {
            this.name = name;
        }
    
    
        /// <summary>
        /// Gets a value containing the information required to send to the server during a request.
        /// </summary>
        /// <returns>The value of the 'value_' field.</returns>
        public string GetValue() {
            return this.value_;
        }
    
        /// <summary>
        /// Sets the value of the 'value_' field.
        /// </summary>
        /// <param name='value_'>Value for 'value_' field.</param>
        public void SetValue(string value_) {
            this.value_ = value_;
        }
    
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.httpCookie.Value;
        }
        
        /// <summary>
        /// Copies the current properties into the stored struct on each call, so the result follows
        /// the latest setter calls. The C# field value_ is written under the wire name "value".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("value",
                    BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validation runs on freshly serialised data, so unset fields are checked as they
        /// currently stand.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates an empty struct carrying the httpCookie type name so that type-name checks work
        /// on a newly built cookie.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.httpCookie.Value.Name);
        }

        /// <summary>
        /// Builder for <see cref="HttpCookie" />
        /// </summary>
        public sealed class Builder {
    
            private string name;
            private string value_;
            /// <summary>
            /// Constructor for {@link #HttpCookie.Builder}
            /// </summary>
            /// <param name='name'>
            /// a name, which is an identifier for indentifying a cookie.
            /// </param>
            /// <param name='value_'>
            /// a value containing the information required to send to the server during a request.
            /// </param>
            public Builder(
                    string name,
                    string value_) {
                this.name = name;
                this.value_ = value_;
            }
            
            /// <summary>
            /// Builds through the default constructor, so the cookie gets a new empty backing
            /// struct before the fields are set.
            /// </summary>
            public HttpCookie Build() {
                HttpCookie __httpCookieArg = new HttpCookie();
                __httpCookieArg.SetName(name);
                __httpCookieArg.SetValue(value_);
                return __httpCookieArg;
            }
        }

    }

}
