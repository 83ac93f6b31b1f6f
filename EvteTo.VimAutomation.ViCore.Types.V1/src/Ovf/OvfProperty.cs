namespace EvteTo.VimAutomation.ViCore.Types.V1.Ovf
{
    /// <summary>
    /// The OvfProperty interface represents a single OVF property
    /// </summary>
    public interface OvfProperty
    {
        #region [ Properties ]

        /// <summary>
        /// Key identifies the property; GetPropertyPath gives its full path.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Gets or sets the current value of the property.
        /// </summary>
        object Value { get; set; }
        
        /// <summary>
        /// Retrieves the default value of the property, if there is no current value defined.
        /// Returns <c>null</c> if the property does not have a default value.
        /// </summary>
        object DefaultValue { get; }

        /// <summary>
        /// Gets the OVF description of the type of the property.        
        /// </summary>
        string OvfTypeDescription { get; }

        /// <summary>
        /// Gets the OVF description of the property.
        /// </summary>
        string Description { get; }

        #endregion

        #region [ Methods ]

        /// <summary>
        /// Retrieves the full path of the property.
        /// </summary>
        /// <returns>A string representation of the property path.</returns>
        string GetPropertyPath();

        #endregion
    }
}
