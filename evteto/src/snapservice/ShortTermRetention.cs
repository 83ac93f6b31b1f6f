using System;
using System.ComponentModel;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice {
    public sealed class ShortTermRetention: IStaticStructure {
        private long keepLast;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct value named after the retention type, with keepLast at zero
        /// until set.
        /// </summary>
        public ShortTermRetention() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The backing struct value cannot be swapped; each conversion updates it in place and
        /// returns that same object.
        /// </summary>
        private ShortTermRetention(StructValue origStructValue) {
            // A null backing value is rejected up front so conversion, formatting and type checks
            // never see null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        ///<summary>
        /// <p>Gets the <code>keepLast</code> field of the structure.</p>
        /// <p>Description: The number of most recent snapshots to keep. For example, if the
        /// value is 7, then the system will purge the oldest snapshots when the total
        /// snapshot count reaches 7.</p>
        /// <p>Optional: <code>false</code></p>
        /// <p>@return long Value of the field.</p>
        ///</summary>
        
        public long GetKeepLast() {
            return keepLast;
        }
        
        ///<summary>
        /// <p>Sets the <code>keepLast</code> field on the structure.</p>
        /// <p>Description: The number of most recent snapshots to keep. For example, if the
        /// value is 7, then the system will purge the oldest snapshots when the total
        /// snapshot count reaches 7.</p>
        /// <p>Optional: <code>false</code></p>
        /// <p>@param keepLast Value to set.</p>
        ///</summary>
        
        public void SetKeepLast(long keepLast) {
            // Any long is accepted here, including zero or negative; range rules, if any, are
            // applied only by _Validate through the type definition.
            this.keepLast = keepLast;
        }
        
        ///<summary>
        /// <p>Returns the binding type of the structure.</p>
        ///</summary>
        
        public StructType _GetType() {
            return StructDefinitions.shortTermRetention.Value;
        }
        
        ///<summary>
        /// <p>Converts the binding object to DataValue.</p>
        ///</summary>
        
        public StructValue _GetDataValue() {
            // Copies keepLast into the shared backing value under the wire name keep_last,
            // replacing whatever was there before.
            __origStructValue.SetField("keep_last", BindingsUtil.ToDataValue(keepLast, _GetType().GetField("keep_last")));
            return __origStructValue;
        }
        
        
        ///<summary>
        /// <p>Validates the structure with respect to its type binding.</p>
        ///</summary>
        
        public void _Validate() {
            // Converts first, then checks, so validation always reflects the current keepLast
            // value.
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
            // Inspects the backing value only, which holds keepLast as of the most recent
            // conversion.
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
            // Uses the same definition as _GetType so the empty value carries the matching struct
            // name.
            return new StructValue(StructDefinitions.shortTermRetention.Value.Name);
        }
        
        ///<summary>
        /// <p>Builder for ``com.evteto.snapservice.ShortTermRetention``.</p>
        ///
        /// <p>Class Description:
        /// <p>Description: Short term retention policy.</p>
        /// </summary>
        
        public sealed class Builder {
            private long keepLast;

            /// <summary>
            /// Initializes a new instance of the <see cref="Builder" /> class.
            /// </summary>
            /// <param name="keepLast"> The number of most recent snapshots to keep. For example, if the
            /// value is 7, then the system will purge the oldest snapshots when the total
            /// snapshot count reaches 7.</param>
            public Builder(long keepLast) {
                this.keepLast = keepLast;
            }
            
            ///<summary>
            /// <p>Build new instance of the ``com.evteto.snapservice.ShortTermRetention``.</p>
            ///
            /// <p>The method returns the built instance after setting all the fields passed to builder.</p>
            /// <p>@return ``com.evteto.snapservice.ShortTermRetention`` instance having all the fields set to specified values.</p>
            ///</summary>
            public ShortTermRetention Build() {
                // Built through the setter, with the value passed unchecked; call _Validate on the
                // result to apply the type's rules.
                ShortTermRetention _shortTermRetention = new ShortTermRetention();
                _shortTermRetention.SetKeepLast(keepLast);
                return _shortTermRetention;
            }
            
            
        };
        
    }
    
}
