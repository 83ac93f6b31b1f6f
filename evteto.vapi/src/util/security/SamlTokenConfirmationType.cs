namespace evteto.vapi.util.security
{
    /// <summary>How the holder of a SAML token proves it owns the token.</summary>
    public enum SamlTokenConfirmationType
    {
        BEARER,
        HOLDER_OF_KEY
    }
}
