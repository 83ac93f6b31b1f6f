namespace evteto.vapi.data {
	/**
     * Represents a secret value. Secrets typically are user authentication 
     * related attributes like password, authentication tokens etc which are
     * ephemeral in nature. This class encapsulates a character array to
     * explicitly mark it as sensitive.
     * 
     * @see SecretDefinition
     */
	public sealed class SecretValue : IDataValue {
	    /**
	     * Character sequence representing secret value. 
	     */
	    public char[] Value { get; private set; }
	    
	    /**
	     * Constructor for secret value.
	     * 
	     * @param value character array representing the secret value.
	     * @throws CoreException if value is null
	     */
	    public SecretValue(char[] value)
	    {
	        // Rejecting null here lets Clear, Equals and GetHashCode use Value without checks.
	        if (value == null)
	        {
	            throw new CoreException(
	                    RuntimeMessages.VapiDataSecretNullChararray);
	        }
	        // The caller's array is stored as is, so Clear overwrites the caller's characters too.
	        this.Value = value;
	    }

	    /**
	     * Returns the data type for SecretDefinition structures.
	     * 
	     * @return DataType .SECRET. Never null.
	     */
		public DataType GetDataType() {
				return DataType.SECRET;
		}

	    /**
	     * Clears the underline sensitive char array by overwriting every
	     * character with a space.
	     * 
	     */
	    
	    public void Clear()
	    {
	        // The length stays the same, so after Clear two secrets of equal length compare equal.
	        for(int i=0; i < Value.Length; i++){
	          /* The most logical thing would be to zero out the values, but it
	             became hard to find out zeroing is not implemented and UI was
	             facing issue with emoty strings, so the decision was made
	             to use space as the value. Ideally speaking zeroing out the
	             memory alone is deterministic and doesn't lead to any hard to
	             find out issues. */
	            Value[i] = ' ';
	        }
	    }

	    /**
	     * Compares this SecretValue to the specified object character by
	     * character.
	     * 
	     * @param obj object to compare with.
	     * @return {@code true} if both hold the same characters, {@code false}
	     *     otherwise.
	     */
		public override bool Equals(object obj)
		{
		    if (obj is SecretValue){
		        SecretValue value = obj as SecretValue;
		        // The length is compared first so the loop below never indexes past the shorter
		        // array.
		        if (value.Value.Length != Value.Length)
		        {
		            return false;
		        }
		        for (int i=0; i < value.Value.Length; i++){
		            if (value.Value[i] != Value[i])
		            {
		                return false;
		            }
		        }
		        return true;
		    }
		    return false;
		}

	    /**
	     * Returns the hash code of the secret held by this Secret value.
	     * 
	     * @return hash code of the value held by this SecretValue.
	     */
		public override int GetHashCode()
		{
		    int hashValue = 0;
		    // The sum of the character hashes ignores order, so "ab" and "ba" hash alike. Equals
		    // still tells them apart.
		    foreach (var x in Value)
		    {
		        hashValue += x.GetHashCode();
		    }
		    return hashValue;
		}

	    /**
	     * Returns a placeholder instead of the value held by this Secret
	     * value.
	     * 
	     * @return placeholder text that hides the secret.
	     */
		public override string ToString()
		{
		    // A fixed placeholder keeps the secret characters out of logs and out of
		    // StructValue.ToString output.
		    return "<secret>";
		}
	}

}
