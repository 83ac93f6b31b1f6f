using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// Thrown when a change is asked of an image profile that is marked read-only.
    /// </summary>
    [Serializable]
    public class ReadOnlyProfileException : InvalidOperationException
    {
        public ReadOnlyProfileException(string message) : base(message) { }
    }
}
