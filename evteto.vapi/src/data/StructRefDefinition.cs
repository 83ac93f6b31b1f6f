using System;
using System.Collections.Generic;
using evteto.vapi.data.impl;

namespace evteto.vapi.data {
	/**
     * An StructRefDefinition represents a reference to a named structure. A
     * referenced structure is specified as a {@link
     * StructDefinition}.
     * @see StructDefinition
     */
	public sealed class StructRefDefinition : DataDefinition {
	    // Definition
	    /**
	     * Approved name of the referenced struct.
	     */
	    public string Name { get; private set; }
	
	    /*
	     * Structure definition. If not null, we have already resolved the
	     * reference.
	     */
	    public StructDefinition TargetStructDefinition { get; private set; }
	    
	    /*
	     * Constructor.
	     *
	     * @param name Approved name of the referenced structure. Not null.
	     */
	    public StructRefDefinition(string name) {
	        if (name == null) {
	        	throw new ArgumentNullException("Structure reference name is null.");
	        }
	        this.Name = name;
	    }
	
	    /*
	     * Constructor.
	     *
	     * @param structDef Structure definition. Not null.
	     */
	    public StructRefDefinition(StructDefinition structDefinition) {
	    	if (structDefinition == null){
	    		throw new ArgumentNullException("Structure definition is null.");
	    	}
	        // Building the reference from a definition resolves it at once; SetTarget would then
	        // throw.
	        Name = structDefinition.Name;
	        TargetStructDefinition = structDefinition;
	    }

	    /**
	     * Returns the data type for structure ref structures.
	     *
	     * @return DataType .STRUCTURE_REF. Never null.
	     */
	    public override DataType GetDataType() {
	        return DataType.STRUCTURE_REF;
	    }
	
	    /*
	     * {@inheritDoc}
	     */
	    public override void Accept(IDefinitionVisitor  visitor) {
	        visitor.Visit(this);
	    }
	
	    /*
	     * Resolve the reference to the target struct definition.
	     *
	     * @param structDef Structure definition. Not null.
	     */
	    public void SetTarget(StructDefinition structDefinition) {
	        if (structDefinition == null) {
	    		throw new ArgumentNullException("Structure definition is null.");
	    	}
	        // A reference is resolved only once; a second SetTarget throws even with the same
	        // definition.
	        if (TargetStructDefinition != null) {
	            throw new CoreException(RuntimeMessages.VapiDataStructrefAlreadyResolved,
	                                    new string[]{ Name });
	        }
	        // The target must carry the same name, so the reference cannot be bound to a different
	        // structure.
	        if (!Name.Equals(structDefinition.Name)) {
	            throw new CoreException(RuntimeMessages.VapiDataStructrefResolveTypeMismatch,
	                                    new string[]{ Name, structDefinition.Name });
	        }
	        TargetStructDefinition = structDefinition;
	    }

	    /**
	     * Check the reference has been resolved.
	     *
	     * @throws evteto.vapi.data.CoreException this reference is not resolved
	     */
	    private void CheckResolved() {
	        if (TargetStructDefinition == null) {
	            throw new CoreException(RuntimeMessages.VapiDataStructrefNotResolved,
	                                    new string[]{ Name });
	        }
	    }
	
	    /**
	     * Checks a structure recursively to see if the value is an instance
	     * of structure corresponding to the definition after resolving the
	     * reference.
	     *
	     * @param value input.
	     * @return List of validation error messages. List with size 0 indicates
	     *     validation success.
	     */
	    public override List<Message> Validate(IDataValue value) {
	        // An unresolved reference throws rather than returning messages.
	        CheckResolved();
	        return TargetStructDefinition.Validate(value);
	    }
	
	    /**
	     * Recursively fills missing optional fields of the referenced structure.
	     * If this structRef is not resolved, it throws CoreException.
	     *
	     * @param value input.
	     */
	    public override void CompleteValue(IDataValue value) {
	        CheckResolved();
	        TargetStructDefinition.CompleteValue(value);
	    }
	
	    /**
	     * Compares the names of the referenced structures.
	     *
	     * @param obj Object to be compared with
	     * @return true if both objects are same, false otherwise.
	     */
	    public override bool Equals(object obj) {
	        if (obj is StructRefDefinition){
	            StructRefDefinition other = obj as StructRefDefinition;
	            // Only names are compared, so resolved and unresolved references to the same name
	            // are equal.
	            return Name.Equals(other.Name);
	        } else {
	            return false;
	        }
	    }
	
	    /*
	     * Compute the hashcode of this DataDefinition.
	     *
	     * @return The hashcode of this DataDefinition
	     */
	    public override int GetHashCode() {
	        return Name.GetHashCode();
	    }

	    /**
	     * String representation of this StructRefDefinition.
	     *
	     * This is obviously much less informative than either the StructDefinition
	     * or the StructValue, but gives us something to look at.
	     *
	     * @return The name of the referenced structure.
	     */
	    public override string ToString() {
	    	// The target is not printed, so recursive structures cannot recurse forever in
	    	// ToString.
	    	return Name + " {...}";
	    }

	    /*
	     * Resolve referenced structures bound to this instance.
	     *
	     * @param root Root of the definition tree where the references are 
	     *             located.
	     */
	    public static void ResolveReferences(DataDefinition root) {
	        ResolutionVisitor visitor = new ResolutionVisitor();
	        // All definitions and references are collected in the walk first; they are bound
	        // afterwards in one pass.
	        root.Accept(visitor);
	        visitor.ResolveReferences();
	    }
	
	    /*
	     * Util class for resolving struct ref definitions by visiting all
	     * structure definitions.
	     */
	    private class ResolutionVisitor : DeepDefinitionVisitor {
	
	        readonly ReferenceResolver referenceResolver = new ReferenceResolver(); // Mapping of references to their
	        // types
	
	        /*
	         * Resolve all references to contained structures.
	         */
	        public void ResolveReferences() {
	            referenceResolver.ResolveReferences();
	        }
	
	        /*
	         * {@inheritDoc}
	         */
	        public override void Visit(StructDefinition structDef) {
	            // Each struct name is descended into only once, which stops endless recursion on
	            // self-referencing structures.
	            if (referenceResolver.IsDefined(structDef.Name)) {
	                return;
	            }
	            referenceResolver.AddDefinition(structDef);
	            base.Visit(structDef);
	        }
	
	        /*
	         * {@inheritDoc}
	         */
	        public override void Visit(StructRefDefinition structRefDef) {
	            StructDefinition structDef = structRefDef.TargetStructDefinition;
	            // A resolved reference is followed so that structures reachable only through it
	            // are collected as well.
	            if (structDef != null) {
	                Visit(structDef);
	            } else {
	                referenceResolver.AddReference(structRefDef);
	            }
	        }
	    }
	}

}
