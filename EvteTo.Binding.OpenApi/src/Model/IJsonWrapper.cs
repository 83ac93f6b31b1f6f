namespace EvteTo.Binding.OpenApi.Model
{
    /// <summary>
    /// A model that carries a JSON document as is instead of its properties.
    /// </summary>
    public interface IJsonWrapper
    {
        /// <summary>
        /// Gets the wrapped JSON document.
        /// </summary>
        /// <returns>The JSON text sent in place of the model.</returns>
        string GetJson();
    }
}
