/*
 * Numeric identifiers for HTTP message kinds, with explicit, non-contiguous values.
 */
namespace DormeBex
{
    public enum ZaldaraHttpMsgID
    {
        Register = 1,
        Login=2,
        Update =29,
        ServerList=101,
        ActivationCode=14
    }
}
