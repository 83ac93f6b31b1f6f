using System;

namespace evteto.vapi.data {
	/**
     * Represents a string value.
     * 
     * @see StringDefinition
     */
	public sealed class StringValue : IDataValue {
	    /**
	     * String value.
	     */
	    public string Value { get; private set; }
	
	    /**
	     * Constructor for string value.
	     * 
	     * @param value string value sequence.
	     * @throws CoreException if value is null
	     */
	    public StringValue(string value)
	    {
	        // Rejecting null lets Equals, GetHashCode and ToString use Value without checks.
	        if (value == null)
	        {
	        throw new CoreException(RuntimeMessages.VapiDataStringNullString);
	        }
	        this.Value = value;
	    }

	    /**
	     * Returns the data type for String structures.
	     * 
	     * @return DataType .STRING. Never null.
	     */
	    public DataType GetDataType() {
	            return DataType.STRING;
	    }

	    /**
	     * Compares this DataValue object to the specified object. The result is
	     * {@code true} if and only if the argument is not {@code null} and is a
	     * StringValue object having the same String value.
	     * 
	     * @param obj Object to be compared with.
	     * @return {@code true} if both objects are same, {@code false} otherwise.
	     */
		public override bool Equals(object obj)
		{
		    // This comparison is ordinal and case-sensitive, and it matches the hash from
		    // string.GetHashCode.
		    return obj is StringValue && (obj as StringValue).Value.Equals(Value);
		}
	
	    /**
	     * Computes the hash code of the string held by this StringValue.
	     * 
	     * @return hash code of the value held by this StringValue.
	     */
		public override int GetHashCode()
		{
		    return Value.GetHashCode();
		}

	    /**
	     * Returns the string value held by this StringValue.
	     * 
	     * @return string value held by this StringValue.
	     */
		public override string ToString()
		{
		    return Value;
		}
	}

}
