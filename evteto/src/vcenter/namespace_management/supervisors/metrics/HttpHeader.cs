using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
/**
 * Indicates the HTTP header for authentication httpHeaders.
 * For example:
 * name = Authorization, value = Custom sbasdfa=
 * 
 * This class includes fields which are not
 * defined according to the canonical IDL semantics. It can be either
 * because of unsupported C# bindings generation, or because the class
 * contains @{link java.util.OptionalInt} data.
 *
 */
#pragma warning disable 1591
public sealed class HttpHeader : 
                                             IStaticStructure {
#pragma warning restore 1591

    /**
     * Holds HTTP header customized name.
     *
     * @return string, this method doesn't return null.
     */
    private string name;

    /**
     * Return the HTTP header customized name.
     *
     * @return string getter for the name.
     */
    public string GetName() {
        // Returns null until SetName or the Builder has assigned a value, despite the field
        // comment saying otherwise.
        return this.name;
    }

    /**
     * Sets the HTTP header customized name.
     *
     * @param name property member to set.
     */
    public void SetName(string name) {
        // Only the C# field changes here. The backing StructValue is updated on the next call to
        // _GetDataValue.
        this.name = name;
    }

    /**
     * Holds HTTP header customized value.
     *
     * @return string, this method doesn't return null.
     */
    private string value_;

    /**
     * Return the HTTP header customized value.
     *
     * @return string getter for the value_.
     */
    public string GetValue() {
        // Returns null until SetValue or the Builder has assigned a value.
        return this.value_;
    }

    /**
     * Sets the HTTP header customized value.
     *
     * @param value_ property member to set.
     */
    public void SetValue(string value_) {
        // Only the C# field changes here. The backing StructValue is updated on the next call to
        // _GetDataValue.
        this.value_ = value_;
    }

    /// <summary>
    /// This one StructValue is shared by every _GetDataValue, _Validate and ToString call on this
    /// instance. It is overwritten in place, never replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Creates a new instance instance of {@link HttpHeader} with all the
     * required fields initialized to their default values.
     */
    public HttpHeader() : this(CreateEmptyStructValue()){
    }

    /**
     * Creates a new instance instance of {@link HttpHeader} with all the
     * required fields set by calling the corresponding setters.
     */
    private HttpHeader(StructValue origStructValue) {
        // Guards the single shared StructValue, because every later conversion writes into it. The
        // public constructor always passes a fresh empty value, so this can only fail through
        // CreateEmptyStructValue.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Builder class to construct {@link HttpHeader} objects.
     *
     */
    public sealed class Builder {
        private string name;
        private string value_;
        /**
         * 
         * @param name Name of the HTTP header.
         * @param value_ Value of the HTTP header.
         */

        public Builder(string name, string value_) {
            // Both values are stored as given. Null is not rejected here and only surfaces when
            // _Validate runs.
            this.name = name;
            this.value_ = value_;
        }

        /**
         * Builds an instance of {@link HttpHeader} from the fields that were set on
         * this instance.
         *
         * @return instance of {@link HttpHeader} constructed from the fields that were
         * set on this instance.
         */
        public HttpHeader Build() {
            // Build uses the public constructor, so each call gets its own empty StructValue. Two
            // builds from one builder therefore never share wire state.
            HttpHeader newStructValue = new HttpHeader();
            newStructValue.SetName(this.name);
            newStructValue.SetValue(this.value_);      
            return newStructValue;
        }
    };

    /**
     * Returns the {@link vapi.bindings.Type} of this structure.
     *
     * @return {@link vapi.bindings.Type} of this structure.
     * @see vapi.bindings.Type#getStructureType()
     */
    public StructType _GetType() {
        return StructDefinitions.httpHeader.Value;
    }

    /**
     * Returns a corresponding {@link StructValue} that can be de-serialized by the vAPI
     * runtime to the vAPI structure {@link StructDefinitions.httpHeader.Value}. This method is
     * called internally by the vAPI runtime when an operation that takes this structure as
     * a parameter is invoked. The return value is governed by the vAPI structure
     * definition associated with this container.
     *
     * @return {@link StructValue} representing an instance of the vAPI structure represented
     * by this container.
     */
    public StructValue _GetDataValue() {
        // This is the stored StructValue itself, not a copy. Each call overwrites its fields, and
        // earlier callers holding the result see the change.
        StructValue structValue = this.__origStructValue;
        
        // Wire field names are the IDL names, such as "value", not the C# field names such as
        // value_. A rename on either side must keep this string matching the struct definition.
        structValue.SetField("name", 
            BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
          
        structValue.SetField("value", 
            BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
      
        return structValue;
    }

    /**
     * Validates this object's field values against the validation constraints
     * present in the IDL for the field.
     */
    public void _Validate() { 
       // Converting first pushes the current C# field values into the StructValue, so validation
       // always checks the latest setter state.
       _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks if the given IDL structure corresponds to this instance.
     *
     * <p>
     * This method returns <code>true</code> if and only if the IDL structure corresponding to the given
     * type name is the same as the IDL structure corresponding to this instance.
     *
     * @param T the IDL structure to check against { @link IStructure}.
     * @return true if the given IDL structure is the same as the IDL structure corresponding to this
     * instance, <code>false</code> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Compares against the stored StructValue's type name, which CreateEmptyStructValue took
        // from the struct definition.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Return this structure instance as though it were an instance of its
     * ancestor structure.
     *
     * <p>
     * The returned instance has the same dynamic type as this instance;
     * however, the declared type of the returned instance is determined by the
     * type argument to this method, which must be the IDL structure
     * corresponding to one of structures in this instance's hierarchy.
     *
     * @param T the structure to which this instance is to be converted. Must
     * be an IDL structure which is an ancestor structure in this instance's
     * structure hierarchy.
     * @return this structure instance as though it were an instance of its
     * ancestor structure type.
     * @throws IllegalArgumentException if the given type argument isn't a 
     * valid ancestor structure of this instance's structure hierarchy.
     */
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Compares the given object to this instance.
     *
     * <p>
     * This method returns <code>true</code> if and only if the given object
     * is non-null and represents the same {@link StructValue} as this instance.
	 *
     * @param obj the object to be compared to this instance.
     * @return <code>true</code> if the given object is the same as this
     * instance, <code>false</code> otherwise.
     */	
	public override bool Equals(System.Object obj) {
		return BindingsUtil.AreEqual(this, obj);
	}
	
    /**
     * Returns an integer that is unique for a particular value for this
     * instance.
     *
     * @return A hash code value for this instance.
     */
	public override int GetHashCode() {
		return BindingsUtil.ComputeHashCode(this);
	}

    /**
     * Returns a string representation of this instance.
     *
     * @return a string representation of this instance.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The value starts with only the struct name and no fields. Fields are filled in lazily by
        // _GetDataValue.
        return new StructValue(StructDefinitions.httpHeader.Value.Name);
    }
};

#pragma warning restore 1591
}
