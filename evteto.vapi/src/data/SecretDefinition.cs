namespace evteto.vapi.data {
	/**
     * Represents the type of a Secret value.
     */
	public sealed class SecretDefinition : DataDefinition {

	    /**
	     * Singleton instance for Secret type.
	     */
	    private static readonly SecretDefinition instance;

	    /**
	     * Private constructor to prevent instantiating objects of this class.
	     */
	    SecretDefinition()
	        {}

	    /// <summary>
	    /// The static constructor creates the shared instance once, before Instance is first read.
	    /// </summary>
	    static SecretDefinition() {
	    	SecretDefinition.instance = new SecretDefinition();
	    }

	    /**
	     * Returns an instance of SecretDefinition.
	     * 
	     * @return instance of SecretDefinition. Never null.
	     */
	    public static SecretDefinition Instance {
	        get
	        {
	            return instance;
	        }
	    }

	    /**
	     * Returns the data type for Secret definition.
	     * 
	     * @return DataType .SECRET. Never null.
	     */
	    public override DataType GetDataType() {
	            return DataType.SECRET;
	    }

	    /**
	     * Accepts a visitor and iteratively allows the visitor to visit
	     * all element definitions in tree.
	     * 
	     * @param visitor visitor.
	     */
	    public override void Accept(IDefinitionVisitor visitor) {
	            visitor.Visit(this);
	    }
	}
}
