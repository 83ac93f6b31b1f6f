namespace EvteTo.VimAutomation.Cloud.Views.Exceptions
{
    /// <summary>
    /// Groups error code strings as compile-time constants, so callers compare against one shared
    /// value.
    /// </summary>
    public static class CloudExceptionErrorCode
    {
        public const string InvalidReference = "INVALID_REFERENCE";
        public const string AccessForbidden = "ACCESS_TO_RESOURCE_IS_FORBIDDEN";      
        public const string BUSY_ENTITY = "BUSY_ENTITY";
    }
}
