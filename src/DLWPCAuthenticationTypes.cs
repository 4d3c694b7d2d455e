/*
 * Declares two authentication kinds, numbered by declaration order: APIM 0, OAUTH 1.
 */
namespace Dynamics.AX.Application
{
    public enum DLWPCAuthenticationTypes
    {
        APIM,
        OAUTH
    }
}
